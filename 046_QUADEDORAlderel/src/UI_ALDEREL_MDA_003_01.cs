/*
 * Maintains a list of InsuranceAgentDC records on an STMM template form. The constructor sets up
 * the form, makes "ID" the primary key and fills the insurance-type combo from the
 * SPTINSURANCETYPE dictionary. On Load, the province, city and county quick-selects are bound as a
 * chain and the list is fetched through TransportCompanySVCClient into dgvSTDPBrowse. Toolbar
 * clicks pass through ToolStripItemClick. Add pre-fills the operator and dates. Save checks the
 * contract dates and fee, stamps records whose ID is 0, saves, and writes the returned record into
 * the current grid row. Picking a province resets the city and county, and picking a city resets
 * the county. A city list binds only once a province ID is set, and a county list only once a city
 * ID is set.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using QUADEDOR.SYS03;
using QUADEDOR.Proxy.ALDERELMasterDataSVCProxy;
using QUADEDOR.Proxy;
using System.ServiceModel;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Common.TDS.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.Global;
using DataTable = System.Data.DataTable;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using QUADEDOR.Global;
using GlobalClass = QUADEDOR.Global.GlobalClass;
using SystemSvcProxy = QUADEDOR.Proxy.SystemSvcProxy;

namespace QUADEDOR.Alderel
{
    /// <summary>
    /// 运输公司主档维护 子档 Class
    /// </summary>
    public partial class UI_ALDEREL_MDA_003_01 : SOLRIFEN.UI.TemplateForms.STMM
    {
        #region 初期化

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public UI_ALDEREL_MDA_003_01()
        {
            // InitializeComponent must run first, because the combo binding below uses
            // designer-created controls.
            InitializeComponent();

            // 为STMM初期化
            base.SelectedStyle = STStyle.STDP;
            base.HasRetrievePanel = false;

            // LoginKey
            loginKey = base.GetLoginKey<LoginKey>();

            // 主キーを登録する
            base.PrimaryKey = "ID";

            //TDS指示
            cobVInsuranceType.BindingSource(GlobalClass.GetDictionnaryBycode("SPTINSURANCETYPE"), "VITEMNAME", "VITEMCODE");
        }

        /// <summary>
        /// ToolStripのボタンを登録する
        /// </summary>
        protected override void GetButtons()
        {
            // The self-defined buttons follow these. ToolStripItemClick handles AutoSum as index
            // 91 and Clear as 92, so reordering SelfDefineButtons changes which case each one
            // reaches.
            base.CommonButtons = new ToolButton[] { 
                    ToolButton.Add,    // 新増
                    ToolButton.Modify,  // 変更
                       // クリア
                    ToolButton.Refresh,    // 照会
                    ToolButton.Save,    // 保存
                    ToolButton.MultiLanguage,   // 多国語登録      // 印刷プレビュー
                    ToolButton.Preview,   // 印刷
                    ToolButton.Filter,   // フィルタ    // 自動合計
                    ToolButton.Close    // 閉じる
                    };
            // AutoSum: no framework button; the screen builds it itself (self-defined from index 91)
            this.SelfDefineButtons = new string[][] { new string[] { "AutoSum" }, new string[] { "Clear" } };
        }

        #endregion

        #region ToolStripのボタン制御

        //**********************************
        // ToolStripのボタン制御
        //**********************************
        /// <summary>
        /// ToolStripボタンの制御
        /// </summary>
        /// <param name="itemIndex">ボタンIndex</param>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            // Returning false reports that the action was stopped. Every case that completes,
            // including the empty ones, falls through to return true.
            switch ((ToolButton)itemIndex)
            {

                // 【新増】ボタン
                case ToolButton.Add:
                    AddData();
                    break;

                // 【保存】ボタン
                case ToolButton.Save:
                    // Only the date parts are compared, so a start and end on the same day pass. A
                    // start on the 10th with an end on the 9th shows the warning and aborts the
                    // save.
                    if (((DateTime)dtCompactBegin.ControlValue).Date > ((DateTime)dtCompactEnd.ControlValue).Date)
                    {
                        MessageBoxHelper.MessageBoxWarning("70037");//合同开始日期必须小于结束日期
                        return false;
                    }
                    else
                    {
                        // ModifyData shows its own message on failure, so this only passes the
                        // false result on.
                        if (ModifyData() == false) { return false; }
                    }
                    break;

                // 【クリア】ボタン
                case (ToolButton)92:
                    // Only the code, name and short name are emptied. Every other maintain field
                    // keeps its value.
                    txtCorpCode.Clear();
                    txtCorpName.Clear();
                    txtCorpShortName.Clear();

                    break;



                // 【照会】ボタン
                case ToolButton.Refresh:
                    DataRetrieve();
                    break;

                // 【多言語登録】ボタン
                case ToolButton.MultiLanguage:
                    // An empty ID means no record is loaded, so the click is dropped without a
                    // message.
                    if (txtID.ControlValue.ToString() == "")
                    {
                        return false;
                    }
                    decimal ncompanyid = System.Convert.ToDecimal(txtID.ControlValue);
                    // An ID of 0 marks an unsaved record, which has no key to attach texts to, so
                    // it gets the warning instead.
                    if (ncompanyid > 0)
                    {
                        MultiLanguageTextForm f = new MultiLanguageTextForm(ncompanyid, true);
                        this.PopUpForm(f);
                    }
                    else
                    {
                        MessageBoxHelper.MessageBoxWarning("9020"); //没有键值，请先保存			
                    }
                    break;

                // 【印刷プレビュー】ボタン
                case (ToolButton)93 /* BrowsePrint: not built by this screen */:
                    dgvSTDPBrowse.PrintPreview();//预览
                    break;

                // 【印刷】ボタン
                case ToolButton.Preview:
                    dgvSTDPBrowse.Print();
                    break;

                    //【フィルタ】ボタン
                case ToolButton.Filter:
                    // Filter and the numbered cases below do nothing here and still return true.
                    break;

                    //【自動合計】ボタン
                case (ToolButton)91:
                    break;

                // (仮設定:自動採番)
                case (ToolButton)94 /* ManualDocCode: not built by this screen */:
                    break;

                // (暫不開放:自動フィル)
                case (ToolButton)95 /* AutoFill: not built by this screen */:
                    break;

                // (暫不開放:自動フィル小計)
                case (ToolButton)96 /* AutoFillTotal: not built by this screen */:
                    break;
            }
            return true;
        }

        #endregion

        #region STMMメソッド実装

        /// <summary>
        /// データ照会
        /// </summary>
        private void DataRetrieve()
        {
            // A new client is opened for each call. The finally block closes it whether the fetch
            // succeeds or fails.
            using (TransportCompanySVCClient proxy = ProxyInstance.TransportCompanySVCClient())
            {
                try
                {
                    BindingList<InsuranceAgentDC> oInsuranceAgentDC = proxy.GetInsuranceAgentList(loginKey);

                    dgvSTDPBrowse.SetDataSource<InsuranceAgentDC>("DO_InsuranceAgent", oInsuranceAgentDC);
                    // Grid cells in VInsuranceType use the same SPTINSURANCETYPE dictionary as
                    // cobVInsuranceType, so the grid and the combo agree.
                    dgvSTDPBrowse.ChangeToComboBoxCell("VInsuranceType", "SPTINSURANCETYPE");

                    //照会後の画面制御
                    this.AfterRetrieveSelectFirst();

                }
                catch (Exception ex)
                {
                    // After an error the grid keeps whatever it showed before.
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    proxy.Close();
                }
            }
        }

        //新增

        private void AddData()
        {
            // The combo is rebound on every Add, which reloads its items from the dictionary.
            cobVInsuranceType.BindingSource(GlobalClass.GetDictionnaryBycode("SPTINSURANCETYPE"), "VITEMNAME", "VITEMCODE");
            using (SystemSvcProxy.SystemClient proxy = ProxyInstance.GetSystemSvcClient())//用来取ToolStrip上的默认作业员代号
            {
                try
                {
                    SystemSvcProxy.PersonDC person = new SystemSvcProxy.PersonDC();
                    SystemSvcProxy.LoginKey loginKey2 = new SystemSvcProxy.LoginKey();
                    loginKey2 = base.GetLoginKey<SystemSvcProxy.LoginKey>();
                    // The GetPerson result only decides whether the operator is filled. The values
                    // themselves come from RunTimeInformation, in the ID, name, code order of
                    // qsOperator's ControlDataCol.
                    if (proxy.GetPerson(out person, RunTimeInformation.Userid, loginKey2))
                    {
                        qsOperator.ControlValue = new string[] { RunTimeInformation.Userid.ToString(), RunTimeInformation.UserName, RunTimeInformation.UserCode };
                    }
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    proxy.Close();
                }
            }
            // The creation date is taken from GlobalClass.GetSysDate, not the local clock.
            dtNewDate.ControlValue = GlobalClass.GetSysDate();
            // This is the same rule as chbStop_CheckedChanged: a checked box gives today's date,
            // otherwise 1900-01-01 is written.
            if (chbStop.ControlValue.ToString() == "1")
            {
                dtStop.ControlValue = GlobalClass.GetSysDate();
            }
            else
            {
                dtStop.ControlValue = new DateTime(1900, 1, 1);
            }
        }

        //修改
        private bool ModifyData()
        {
            using (TransportCompanySVCClient proxy = ProxyInstance.TransportCompanySVCClient())
            {
                try
                {

                    // Reads the maintain-panel values into one record before the checks below.
                    InsuranceAgentDC t_oNewInsuranceAgentDC = this.GetSingleDC<InsuranceAgentDC>();     //主档数据

                    // A fee of 0.00 or any negative amount is refused before the service is
                    // called.
                    if (t_oNewInsuranceAgentDC.NInsuranceFee <= 0)
                    {
                        MessageBoxHelper.MessageBoxWarning("71044");
                        return false;
                    }


                    // ID 0 marks a new record. Company, operator and both dates are set only then,
                    // so an edited record keeps the values it already had.
                    if (t_oNewInsuranceAgentDC.ID == 0)
                    {
                        t_oNewInsuranceAgentDC.NCompanyID = RunTimeInformation.CompanyId;
                        t_oNewInsuranceAgentDC.NOperatorID = RunTimeInformation.Userid;
                        t_oNewInsuranceAgentDC.DTstamp = GlobalClass.GetSysDate();
                        t_oNewInsuranceAgentDC.DNewDate = GlobalClass.GetSysDate();

                    }

                    InsuranceAgentDC ret = proxy.SaveInsuranceAgent(t_oNewInsuranceAgentDC, loginKey);
                    // The record returned by the service, not the one sent, is written into the
                    // current grid row.
                    this.SetValueToGrid<InsuranceAgentDC>(ret);     //更新datagrid的目前行        

                    return true;
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                    // Returning false here makes the Save case return false as well.
                    return false;
                }
                finally
                {
                    proxy.Close();
                }
            }
        }


        #endregion

        #region 御用達スタート処理

        /// <summary>
        /// 御用達スタート処理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UI_ALDEREL_MDA_003_01_Load(object sender, EventArgs e)
        {

            //QuickSelect域控件绑定
            string[] languageCode ={ loginKey.LanguageCode }; //语言条件


            // Provinces are filtered by language only. Cities and counties also need their
            // parent's ID.
            qsProvince.BindingSource("5696", languageCode, "NProvinceID", "VProvinceName",
                "VProvinceCode");//省

            // City and county bind here only if their parent already holds a nonzero ID. Otherwise
            // they are bound later by the before-double-click handlers.
            BindingCity();//市

            BindingCounty();//区县

            // These two handlers are attached here. The province after-handler and the city
            // before-handler are attached in the designer file.
            qsCity.UserAfterDoubleClick += new TipControlEventHanlder1(qsCity_UserAfterDoubleClick);
            qsCounty.UserBeforeDoubleClick += new TipControlEventHanlder1(qsCounty_UserBeforeDoubleClick);

            if (GlobalClassTDS.IsExistPersonRelatingOperationAuthority(RunTimeInformation.Userid, "ALTERNAME", "01") == false)
            {
                txtCorpCode.EditMode = ControlEditMode.AnyEdit;
            }
            else
            {
                txtCorpCode.EditMode = ControlEditMode.AnyEdit;
            }

            // The list is fetched last, after all the selector bindings are set up.
            DataRetrieve();
        }

        /// <summary>
        /// 绑定市
        /// </summary>
        private void BindingCity()
        {
            decimal ProvinceCode;

            // A failed parse leaves 0, so an empty or non-numeric province value ends the method
            // without binding.
            decimal.TryParse(qsProvince.ControlValue.ToString(), out ProvinceCode);
            if (ProvinceCode == 0)
            {
                return;
            }

            // The city list is filtered by language and the chosen province ID.
            qsCity.BindingSource("5707", new string[] { loginKey.LanguageCode, ProvinceCode.ToString() }, "NCityID", "VCityName", "VCityCode", true);
        }

        /// <summary>
        /// 绑定区县
        /// </summary>
        private void BindingCounty()
        {
            decimal CityCode = 0;

            // A null city value leaves CityCode at 0, which the next check treats as no city.
            if (qsCity.ControlValue != null)
            {
                decimal.TryParse(qsCity.ControlValue.ToString(), out CityCode);
            }

            if (CityCode == 0)
            {
                return;
            }
            qsCounty.BindingSource("20492", new string[] { loginKey.LanguageCode, CityCode.ToString() }, "NCountyID", "VCountyName", "VCountyCode", true);
        }

        /// <summary>
        /// Runs before the county list opens. With no city code it shows a warning and returns
        /// false. Otherwise it rebinds the county list for the current city and returns true.
        /// </summary>
        private bool qsCounty_UserBeforeDoubleClick()
        {
            if (string.IsNullOrEmpty(qsCity.CodeValue))
            {
                //请先选择市别
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("9165");//请先选择市别
                return false;
            }

            BindingCounty();
            return true;
        }

        private void chbStop_CheckedChanged(string controlName)
        {
            // A checked box stamps today's date. An unchecked box writes the fixed 1900-01-01
            // value.
            if (chbStop.ControlValue.ToString() == "1")
            {
                dtStop.ControlValue = GlobalClass.GetSysDate();
            }
            else
            {
                dtStop.ControlValue = new DateTime(1900, 1, 1);
            }
        }

        /// <summary>
        /// Works like the county handler, one level up: it needs a province code, then rebinds the
        /// city list.
        /// </summary>
        private bool qsCityCode_UserBeforeDoubleClick()
        {
            if (string.IsNullOrEmpty(qsProvince.CodeValue))
            {
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("70025");
                return false;
            }

            BindingCity();

            return true;
        }

        /// <summary>
        /// 省别UserAfterDoubleClick
        /// </summary>
        /// <returns></returns>
        private bool qsProvinceCode_UserAfterDoubleClick()
        {
            //清空市区县
            qsCity.ControlValue = new string[] { "0", "", "" };
            // Resetting to {"0","",""} gives the city and county an ID of 0. BindingCounty then
            // returns early until a new city is chosen.
            qsCounty.ControlValue = new string[] { "0", "", "" };

            return true;
        }

        /// <summary>
        /// 市UserAfterDoubleClick
        /// </summary>
        /// <returns></returns>
        private bool qsCity_UserAfterDoubleClick()
        {
            //清空区县
            qsCounty.ControlValue = new string[] { "0", "", "" };

            // Changing the city clears only the county. The province stays as it is.
            return true;
        }

        #endregion
    }
}
