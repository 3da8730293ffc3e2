/*
 * Maintains a list of CompanyOfStorageDC records through TransportCompanySVCClient. The list is
 * loaded into dgvSTDPBrowse on Load and on Refresh, and each save is written back into that grid.
 * Toolbar clicks come in through ToolStripItemClick, which sends them to save, refresh, add,
 * multi-language and change-log handlers. The login key fetched in init is passed to every service
 * call, and its language code is passed to each lookup binding. Province, city and county quick
 * selects form a chain: picking a parent clears its children, and a child's list is rebound from
 * the parent's id just before it opens.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using QUADEDOR.Global;
using QUADEDOR.Proxy.ALDERELMasterDataSVCProxy;
using SOLRIFEN.UI.UserControls;
using QUADEDOR.SYS03;
using ProxyInstance = QUADEDOR.Proxy.ProxyInstance;

namespace QUADEDOR.Alderel
{
    public partial class UI_ALDEREL_MDA_001 : SOLRIFEN.UI.TemplateForms.STMM
    {
        /// <summary>
        /// init runs after InitializeComponent, so the designer's controls and base panels already
        /// exist when the key and primary key are set.
        /// </summary>
        public UI_ALDEREL_MDA_001()
        {
            InitializeComponent();
            init();
        }
        #region 初期化
        /// <summary>
        /// The initial instance is replaced in init. Both service calls use this key, and the
        /// province, city and county bindings read LanguageCode from it.
        /// </summary>
        QUADEDOR.Proxy.ALDERELMasterDataSVCProxy.LoginKey loginkey = new QUADEDOR.Proxy.ALDERELMasterDataSVCProxy.LoginKey();
        /// <summary>
        /// "_Id" matches the ControlDataCol of the hidden textBoxControl2 and the cell that
        /// OpenMultiLanguage reads.
        /// </summary>
        private void init()
        {
            //ステータスバー非表示とする
            this.HasRetrievePanel = false;

            // ログインキー
            loginkey = GetLoginKey<QUADEDOR.Proxy.ALDERELMasterDataSVCProxy.LoginKey>();

            //主キー列の設定
            this.PrimaryKey = "_Id";
        }
        /// <summary>
        /// 画面に編集利用するするボタンを取得
        /// </summary>
        protected override void GetButtons()
        {
            // Only Save, MultiLanguage, Refresh, Add, Modify and ModifyLog have a case in
            // ToolStripItemClick. The other buttons fall to its default branch.
            CommonButtons = new SOLRIFEN.UI.Common.ToolButton[] { 
                                                SOLRIFEN.UI.Common.ToolButton.Add,
                                                SOLRIFEN.UI.Common.ToolButton.ModifyLog,
                                                SOLRIFEN.UI.Common.ToolButton.Save,
                                                SOLRIFEN.UI.Common.ToolButton.Modify,         
                                                SOLRIFEN.UI.Common.ToolButton.MultiLanguage,
                                                SOLRIFEN.UI.Common.ToolButton.Refresh,
                                                SOLRIFEN.UI.Common.ToolButton.Delete,
                                                SOLRIFEN.UI.Common.ToolButton.Refresh,
                                                SOLRIFEN.UI.Common.ToolButton.Remove,
                                                SOLRIFEN.UI.Common.ToolButton.CopyRecord,
                                                SOLRIFEN.UI.Common.ToolButton.Print,
                                                SOLRIFEN.UI.Common.ToolButton.Preview,
                                                SOLRIFEN.UI.Common.ToolButton.Close} ;
        }
        #endregion
        #region 編集する以下ボタンクリック
        /// <summary>
        /// ToolStripItemクリックイベント
        /// </summary>
        /// <param name="itemIndex"></param>
        /// <returns></returns>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            // The base passes a plain int, which is cast to ToolButton. Save and ModifyLog return
            // their handler's result, and every other case ends at the final return true.
            switch ((SOLRIFEN.UI.Common.ToolButton)itemIndex)
            {
                #region 保存ボタンをクリック時処理
                // 保存ボタンをクリック時処理
                case SOLRIFEN.UI.Common.ToolButton.Save:
                    return ModifyData();
                #endregion
                #region 多言語ボタンをクリック時処理
                //多言語ボタンをクリック時処理
                case SOLRIFEN.UI.Common.ToolButton.MultiLanguage:
                    OpenMultiLanguage();//多言語入力処理
                    break;
                #endregion
                #region 検索データボタンをクリック時処理
                //プロセスを初期化する
                case SOLRIFEN.UI.Common.ToolButton.Refresh:
                    DataRetrieve();
                    break;
                #endregion
                #region 新規ボタンをクリック時処理
                //プロセスを新規する
                case SOLRIFEN.UI.Common.ToolButton.Add:
                    AddData();
                    break;
                #endregion
                #region 修正ボタンをクリック時処理
                //単位情報修正する
                case SOLRIFEN.UI.Common.ToolButton.Modify:
                    // Modify only blanks the corp code control's value and does nothing else here.
                    txtVCorpCode.ControlValue = "";
                    break;
                #endregion
                #region 変更履aボタンをクリック時処理
                //变更履歴
                case SOLRIFEN.UI.Common.ToolButton.ModifyLog:
                    return ModifyLogList();
                #endregion
                default:
                    break;
            }
            // OpenMultiLanguage's bool is discarded, so a refused multi-language request still
            // reports true.
            return true;
        }
        /// <summary>
        /// 多言語語種類更新処理
        /// </summary>
        /// <returns></returns>
        private bool OpenMultiLanguage()
        {
            // The popup opens only for an unedited row, a selected index other than -1 and a
            // non-null current row. Its id comes from the "_Id" cell and its second argument from
            // the "VCorpCode" cell.
            if (this.CurrentRowState != SOLRIFEN.UI.UserControls.ContainerState.NotModify)
            {
                return false;
            }
            if (base.CurrentRowIndex == -1)
            {
                return false;
            }
            DataGridViewRow currentRow = base.GetCurrentRow;
            if (currentRow == null)
            {
                return false;
            }
            decimal nid = Convert.ToDecimal(currentRow.Cells["_Id"].Value);
            string tablejp_no = currentRow.Cells["VCorpCode"].Value.ToString();
            MultiLanguageTextForm frm = new MultiLanguageTextForm(nid, tablejp_no);
            this.PopUpForm(frm);
            return true;
        }
        #endregion
        #region 以下操作すデータ情報表示及び内容処理

        #region 初期化後直ちにデータ情報を検索表示
        /// <summary>
        /// データ初期化
        /// </summary>
        private void DataRetrieve()
        {
            // The proxy is closed in finally and then disposed by using. Exceptions are shown in a
            // message box and not rethrown.
            using (TransportCompanySVCClient proxy = ProxyInstance.TransportCompanySVCClient())
            {
                try
                {
                    // This empty list is replaced at once by the service result. A null result
                    // leaves the grid's current rows in place.
                    BindingList<CompanyOfStorageDC> BDEVPlant = new BindingList<CompanyOfStorageDC>();
                    BDEVPlant = proxy.GetCompanyOfStorageList(loginkey);
                    if (BDEVPlant != null)
                    {
                        this.dgvSTDPBrowse.SetDataSource<CompanyOfStorageDC>("CompanyOfStorage", BDEVPlant);
                    }
                }
                catch (Exception ex)
                {
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally { proxy.Close(); }
            }
        }
        #endregion

        #region 新規データを挿入時直ぐ情報を表示
        /// <summary>
        /// 箇条データ情報を初期化
        /// </summary>
        private void AddData()
        {
            // New rows get subsystem "ALDEREL" and the logged-in user as operator. The array order
            // id, name, code follows qs_nOperatorID's ControlDataCol
            // "NOperatorID|VOperatorName|VOperatorCode".
            cobSubSystem.ControlValue = "ALDEREL";
            qs_nOperatorID.ControlValue = new string[] { RunTimeInformation.Userid.ToString(), RunTimeInformation.UserName, RunTimeInformation.UserCode };
        }
        #endregion

        #region 保存ボタンをクリック時処理
        /// <summary>
        /// 箇条データを修正
        /// </summary>
        private bool ModifyData()
        {
            bool result = false;
            // GetSingleDC builds the record from the bound controls, and the company id is then
            // stamped from the run-time session.
            CompanyOfStorageDC obj = base.GetSingleDC<CompanyOfStorageDC>();
            obj.NCompanyID = RunTimeInformation.CompanyId;
            // Eメール
            string s = this.txtVE_mail.ControlValueString;
            // An empty e-mail is allowed. Only a non-empty value that fails the Email check stops
            // the save with warning 60004.
            if (!string.IsNullOrEmpty(s) && !CommonControlValidate.IsValidate(SOLRIFEN.UI.UserControls.ValidType.Email, s))
            {
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("60004");
                return false;
            }
            // Equal begin and end dates pass, but a begin one day after the end stops the save
            // with warning 60003.
            if (obj.DCompactBegin > obj.DCompactEnd)
            {
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("60003");
                return false;
            }
            using (TransportCompanySVCClient proxy = ProxyInstance.TransportCompanySVCClient())
            {
                try
                {
                    // The object the service returns, not the one sent, replaces obj and is
                    // written into the grid. result becomes true only if both calls succeed.
                    obj = proxy.SaveCompanyOfStorage(obj, loginkey);
                    base.SetValueToGrid<CompanyOfStorageDC>(obj);
                    result = true;
                }
                catch (Exception ex)
                {
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
                    result = false;
                }
                finally { proxy.Close(); }
            }
            return result;
        }
        #endregion


        #region 変更履歴
        /// <summary>
        /// 変更履歴
        /// </summary>
        /// <returns></returns>
        private bool ModifyLogList()
        {
            try
            {
                // The method returns false only when no grid row is current. An exception is shown
                // in a message box and still ends in true.
                DataGridViewRow row = dgvSTDPBrowse.CurrentRow;
                if (row == null)
                {
                    return false;
                }
                decimal cid = Convert.ToDecimal(row.Cells["_ID"].Value);
                // The quoted literal and the row id are passed to the change-log form unchanged.
                ModifyLogList frm = new QUADEDOR.SYS03.ModifyLogList("'mdac068'", cid);
                this.PopUpForm(frm);
            }
            catch (Exception ex)
            {
                MessageBoxHelper.MessageBoxError(this, ex);
            }
            return true;
        }
        #endregion



        #endregion
        #region ユーザー補助画面設定
        #region 初期化処理
        /// <summary>
        /// Records are loaded first, then the province lookup is bound with source "5696" and the
        /// language code.
        /// </summary>
        private void UI_ALDEREL_MDA_001_Load(object sender, EventArgs e)
        {
            //初期化後自動検索
            this.DataRetrieve();
            //绑定IQS
            string[] parms = { loginkey.LanguageCode };
            this.qsProvince.BindingSource("5696", parms, "NProvinceID", "VProvinceName", "VProvinceCode");
            // On load these calls bind only if a province or city id already parses to a non-zero
            // value. Otherwise each returns at once, and binding waits for the before-double-click
            // handlers.
            BindingCity();
            BindingCounty();
            //绑定请选择
            this.qsProvince.UserAfterDoubleClick += new TipControlEventHanlder1(qsProvince_UserAfterDoubleClick);
            // qsCity's UserBeforeDoubleClick is wired in the designer. Its after handler and both
            // county handlers are attached here.
            this.qsCity.UserAfterDoubleClick += new TipControlEventHanlder1(qsCity_UserAfterDoubleClick);
            this.qsCounty.UserBeforeDoubleClick += new TipControlEventHanlder1(qsCounty_UserBeforeDoubleClick);
            // The subsystem combo is filled from the "MODEL" dictionary using its VItemName and
            // VItemCode columns.
            cobSubSystem.BindingSource(SOLRIFEN.UI.Global.GlobalClass.GetDictionnaryBycode("MODEL"), "VItemName", "VItemCode");
        }
        /// <summary>
        /// 绑定省份选择慏
        /// </summary>
        /// <returns></returns>
        private bool qsProvince_UserAfterDoubleClick()
        {
            //制空子选项
            qsCity.ControlValue = new string[] { "0", "", "" };
            // Picking a province resets city and county to id "0" with empty name and code, so no
            // child from the old province survives.
            qsCounty.ControlValue = new string[] { "0", "", "" };
            return false;
        }
        private bool qsCity_UserAfterDoubleClick()
        {
            // Picking a city resets only the county, in the same way as the province handler.
            qsCounty.ControlValue = new string[] { "0", "", "" };
            return false;
        }
        /// <summary>
        /// 绑定城市选择慏
        /// </summary>
        private void BindingCity()
        {
            // nId stays 0 when the value is null or does not parse. For example, province "12"
            // binds source "5707" with the language code and "12", while 0 binds nothing.
            decimal nId = 0;
            if (this.qsProvince.ControlValue != null)
            {
                decimal.TryParse(this.qsProvince.ControlValue.ToString(), out nId);
            }
            if (nId == 0)
            {
                return;
            }
            string[] parms = { loginkey.LanguageCode, nId.ToString() };
            this.qsCity.BindingSource("5707", parms, "NCityID", "VCityName", "VCityCode", true);
        }
        /// <summary>
        /// 绑定区域选择慏
        /// </summary>
        private void BindingCounty()
        {
            // This works like BindingCity, but the parent is the city and the lookup source is
            // "20492".
            decimal nId = 0;
            if (this.qsCity.ControlValue != null)
            {
                decimal.TryParse(this.qsCity.ControlValue.ToString(), out nId);
            }
            if (nId == 0)
            {
                return;
            }
            string[] parms = { loginkey.LanguageCode, nId.ToString() };
            this.qsCounty.BindingSource("20492", parms, "NCountyID", "VCountyName", "VCountyCode", true);
        }
        private bool qsCounty_UserBeforeDoubleClick()
        {
            // With no city code set, warning 9165 is shown and false is returned. Otherwise the
            // county list is rebound from the current city before true is returned.
            if (string.IsNullOrEmpty(qsCity.CodeValue))
            {
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("9165");
                return false;
            }
            BindingCounty();
            return true;
        }
        #endregion

        #region 停止？ｽｽ
        /// <summary>
        /// 停止？ｽｽ
        /// </summary>
        /// <param name="controlName"></param>
        private void cbStop_CheckedChanged(string controlName)
        {
            // Checking the box sets the stop date to the system date. Unchecking it writes the
            // fixed 1900-01-01 value instead of clearing the date.
            if (cbStop.Checked)
            {
                dtDStop.ControlValue = SOLRIFEN.UI.Global.GlobalClass.GetSysDate();
            }
            else
            {
                dtDStop.ControlValue = new DateTime(1900, 1, 1);
            }
        }
        #endregion

        #region 双击都市前枚丗骤辩霸
        private bool qsCity_UserBeforeDoubleClick()
        {
            // With no province code set, warning 70025 is shown and false is returned. Otherwise
            // the city list is rebound from the selected province.
            if (string.IsNullOrEmpty(qsProvince.CodeValue))
            {
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("70025");
                return false;
            }
            BindingCity();
            return true;
        }
        #endregion
        #endregion
    }
}
