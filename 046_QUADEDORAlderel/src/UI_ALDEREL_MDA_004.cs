/*
 * Maintains transport-company records on a template browse-and-edit form. On load it fills the
 * grid from the TransportCompany service, then binds the province, city and county pickers in that
 * order, with each child list filtered by its parent's ID. Toolbar clicks go through
 * ToolStripItemClick, which saves the current record, refreshes, fills defaults for new rows, or
 * opens the log and multi-language pop-ups, and then mostly passes the click on to the template's
 * own handling. The login key and module string set in init are used by every service call and
 * lookup binding.
 */
using System;
using System.Windows.Forms;
using System.ComponentModel;


namespace QUADEDOR.Alderel
{
    //简介：承运商资料新增修改
    public partial class UI_ALDEREL_MDA_004 : SOLRIFEN.UI.TemplateForms.STMM
    {
        //用户身份验证信息
        private Proxy.ALDERELMasterDataSVCProxy.LoginKey loginkey = new QUADEDOR.Proxy.ALDERELMasterDataSVCProxy.LoginKey();
        /// <summary>
        /// Initial module value; init replaces it with the form's module before any retrieve or
        /// lookup uses it.
        /// </summary>
        private string subSystem = "ALDEREL";

        #region 初始化
        public UI_ALDEREL_MDA_004()
        {
            // Must run before init, because init and the load handler work on the controls created
            // here.
            InitializeComponent();
            init();
        }

        private void init()
        {
            // Replaces the login key built by the field initializer with the template's key. Every
            // later service call and lookup passes this key or its language code.
            HasRetrievePanel = false;
            loginkey = GetLoginKey<QUADEDOR.Proxy.ALDERELMasterDataSVCProxy.LoginKey>();
            // Must match the "_Id" column that tb_id binds to and that OpenMultiLanguage reads
            // from the grid.
            this.PrimaryKey = "_Id";
            // "ALDEREL" applies only until this point. From here the form's module value is used for
            // every retrieve.
            subSystem = base.SysModule;
        }
        #endregion



        #region 按钮相应
        //用户按下工具栏按钮后
        protected override void GetButtons()
        {
            // RuleOfTimeSequence, Sys02FieldRefreshed: no framework button and no handler here
            this.CommonButtons = new SOLRIFEN.UI.Common.ToolButton[] {              //1.Copy a new
                SOLRIFEN.UI.Common.ToolButton.Modify, 
                SOLRIFEN.UI.Common.ToolButton.Refresh,
                SOLRIFEN.UI.Common.ToolButton.Add,                 //2.Refreshed
                SOLRIFEN.UI.Common.ToolButton.MultiLanguage,            //3.Multi Language 
                SOLRIFEN.UI.Common.ToolButton.Delete,              //4.Deleted
                SOLRIFEN.UI.Common.ToolButton.ModifyLog,                 //5. Toolbar display audit log query entrance
                SOLRIFEN.UI.Common.ToolButton.Close,              //Exit the Form 
                SOLRIFEN.UI.Common.ToolButton.Close
            };
            // Sys02CopyAdd, Sys02FieldDefinition, Sys02ValidData: no framework button; the screen builds it itself (self-defined from index 91)
            this.SelfDefineButtons = new string[][] { new string[] { "Sys02CopyAdd" }, new string[] { "Sys02FieldDefinition" }, new string[] { "Sys02ValidData" } };
        }

        /// <summary>
        /// Modify returns straight away without reaching the base handler. Every other case falls
        /// through to base.ToolStripItemClick unless it returns false first.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {

            switch ((SOLRIFEN.UI.Common.ToolButton)itemIndex)
            {
                //'Modify'
                case SOLRIFEN.UI.Common.ToolButton.Modify:
                    // The save result is the return value, so a failed date check or a service
                    // error reports false.
                    return ModifyData();

                // 编辑字段名称定义
                case (SOLRIFEN.UI.Common.ToolButton)92:
                    // Index 92 is the second self-defined button, Sys02FieldDefinition, counting
                    // from 91.
                    OpenMultiLanguage();
                    break;

                // 新增
                case (SOLRIFEN.UI.Common.ToolButton)91:
                    // Index 91 is the first self-defined button, Sys02CopyAdd. It only fills
                    // defaults into the current edit fields and leaves the rest to the base
                    // handler.
                    this.AddData();
                    break;
                case SOLRIFEN.UI.Common.ToolButton.Refresh:
                    DataRetrieve();
                    break;
                //修改日志查询入口
                case SOLRIFEN.UI.Common.ToolButton.ModifyLog:
                    try
                    {
                        // Without a record ID there is no key for the log query, so the click
                        // stops here and the base handler is skipped.
                        if (string.IsNullOrEmpty(tb_id.ControlValue.ToString()))
                        {
                            return false;
                        }
                        else
                        {
                            // A non-numeric ID throws here, and the catch below shows it in an
                            // error box instead of opening the log.
                            decimal key = Convert.ToDecimal(tb_id.ControlValue);
                            //传值model+Key值
                            SYS03.ModifyLogList mf = new SYS03.ModifyLogList("'mdac068'", key);
                            PopUpForm(mf);
                        }
                    }
                    catch (Exception ex)
                    {
                        SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
                    }
                    break;
                case SOLRIFEN.UI.Common.ToolButton.Add:
                    // Clears the code for a new record and stamps today's system date. The base
                    // handler then performs the add itself.
                    this.txtVCorpCode.ControlValue = "";
                    dtDNewDate.ControlValue = SOLRIFEN.UI.Global.GlobalClass.GetSysDate();

                    break;
                case (SOLRIFEN.UI.Common.ToolButton)94 /* Sys02VerifyData: not built by this screen */:
                    break;
                // Index 93, the third self-defined button, has no action of its own and goes
                // straight to the base handler.
                case (SOLRIFEN.UI.Common.ToolButton)93:
                    break;
            }
            return base.ToolStripItemClick(itemIndex);
        }
        #endregion


        #region 数据维护
        /// <summary>
        /// 刷新承运商数据列表
        /// </summary>

        private void DataRetrieve()
        {
            using (Proxy.ALDERELMasterDataSVCProxy.TransportCompanySVCClient ts = Proxy.ProxyInstance.TransportCompanySVCClient())
            {
                try
                {
                    BindingList<Proxy.ALDERELMasterDataSVCProxy.TransportCompanyDC> list = new BindingList<QUADEDOR.Proxy.ALDERELMasterDataSVCProxy.TransportCompanyDC>();
                    // The list built on the line above is replaced by the service result.
                    list = ts.GetTransportCompanyList(loginkey, subSystem);
                    // A null result leaves the grid showing its previous rows.
                    if (list != null)
                    {
                        this.dgvSTDPBrowse.SetDataSource<Proxy.ALDERELMasterDataSVCProxy.TransportCompanyDC>("TransportCompany", list);
                    }
                }
                catch (Exception ex)
                {

                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    
                    // Closes the client whether the call succeeded or failed; the using block then
                    // disposes it.
                    ts.Close();
                }

            }
        }

        /// <summary>
        /// 调用BOX同时使用多国语言
        /// </summary>
        /// <returns></returns>
        private bool OpenMultiLanguage()
        {
            // Opens only for a saved, unedited row, so the ID and code read below are the stored
            // values rather than pending edits.
            if (base.CurrentRowState != SOLRIFEN.UI.UserControls.ContainerState.NotModify)
            {
                return false;
            }

            if (CurrentRowIndex == -1)
            {
                return false;
            }
            DataGridViewRow row = GetCurrentRow;
            if (row == null)
            {
                return false;
            }
            // Reads the key and code straight from the grid cells, so those columns must exist in
            // the bound data.
            decimal primaryId = Convert.ToDecimal(row.Cells["_Id"].Value);
            string columnValue = row.Cells["VCorpCode"].Value.ToString();
            SYS03.MultiLanguageTextForm language = new QUADEDOR.SYS03.MultiLanguageTextForm(primaryId, columnValue);
            base.PopUpForm(language);
            return true;
        }

        //当按下修改按钮时执行
        private bool ModifyData()
        {
            bool isModify = false;
            // Builds the record from the current edit fields before the service client is opened.
            Proxy.ALDERELMasterDataSVCProxy.TransportCompanyDC dc = GetSingleDC<Proxy.ALDERELMasterDataSVCProxy.TransportCompanyDC>();
            using (Proxy.ALDERELMasterDataSVCProxy.TransportCompanySVCClient ts = Proxy.ProxyInstance.TransportCompanySVCClient())
            {
                // The company ID always comes from the runtime session, not from the form.
                dc.NCompanyID = QUADEDOR.Global.RunTimeInformation.CompanyId;
                // Rejects the record when the contract start is later than its end, for example a
                // 2020 start with a 2019 end. The warning is shown and no service call is made.
                if (dc.DCompactBegin > dc.DCompactEnd)
                {
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("60003");
                    return false;
                }
                try
                {
                    dc = ts.SaveTransportCompany(dc, loginkey);
                    isModify = true;
                    // Writes the record returned by the service back into the grid row, so any
                    // values the service set appear there.
                    SetValueToGrid<Proxy.ALDERELMasterDataSVCProxy.TransportCompanyDC>(dc);
                }
                catch (Exception ex)
                {

                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    ts.Close();

                }
            }
            return isModify;
        }
        #endregion

        /// <summary>
        /// 当处于Copy 新增按钮时执行
        /// </summary>
        /// <returns></returns>

        private void AddData()
        {

            cobSubSystem.ControlValue = subSystem;
            dtDNewDate.ControlValue = SOLRIFEN.UI.Global.GlobalClass.GetSysDate();
            // The operator value is a three-part array of ID, name and code, matching the three
            // columns in the picker's ControlDataCol.
            qs_nOperatorID.ControlValue = new String[] { QUADEDOR.Global.RunTimeInformation.Userid.ToString(), QUADEDOR.Global.RunTimeInformation.UserName, QUADEDOR.Global.RunTimeInformation.UserCode };
        }

        private void BindingCity()
        {
            decimal provinceid = 0;
            if (qsProvince.ControlValue != null)
            {
                // A value that fails to parse leaves provinceid at 0, and that 0 is still passed
                // to the city lookup.
                decimal.TryParse(qsProvince.ControlValue.ToString(), out provinceid);
            }
            qsCity.BindingSource("5707", new string[] { loginkey.LanguageCode, provinceid.ToString() }, "NCityID", "VCityName", "VCityCode", true);
        }

        private void BindingCounty()
        {
            decimal curCityId = 0;
            if (qsCity.ControlValue != null)
            {
                decimal.TryParse(qsCity.ControlValue.ToString(), out curCityId);
            }
            // With no city chosen, the county list is left as it was instead of being rebound.
            if (curCityId == 0) return;
            #region 在此编写用户自定义语句
            qsCounty.BindingSource("20492", new string[] { loginkey.LanguageCode, curCityId.ToString() }, "NCountyID", "VCountyName", "VCountyCode", true);
            #endregion
        }



        private void UI_ALDEREL_MDA_004_Load(object sender, EventArgs e)
        {
            // Loads the grid before binding the pickers. Province is bound first because
            // BindingCity and BindingCounty read the values of their parent pickers.
            DataRetrieve();
            String[] condition = new String[] { loginkey.LanguageCode };
            qsProvince.BindingSource("5696", condition, "NProvinceID", "VProvinceName", "VProvinceCode");
            BindingCity();
            BindingCounty();
            // These handlers are attached after the initial binding, so they do not run during
            // load.
            qsProvince.UserAfterDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder1(qsProvince_UserAfterDoubleClick);
            qsCity.UserAfterDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder1(qsCity_UserAfterDoubleClick);
            qsCounty.UserBeforeDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder1(qsCounty_UserBeforeDoubleClick);
            this.cobSubSystem.BindingSource(SOLRIFEN.UI.Global.GlobalClass.GetDictionnaryBycode("MODEL"), "VItemName", "VItemCode");
            // A user holding the "ALTERNAME"/"01" authority gets a read-only code field; everyone
            // else can edit it.
            if (SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.IsExistPersonRelatingOperationAuthority(QUADEDOR.Global.RunTimeInformation.Userid, "ALTERNAME", "01"))
            {
                txtVCorpCode.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            }
            else
            {
                txtVCorpCode.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            }

            string result = SOLRIFEN.UI.Global.GlobalClass.GetParameter("UI_ALDEREL_TRA_022_01");
            // The dummy-carrier checkbox is shown only when this parameter equals "1"; any other
            // value hides it.
            if (result == "1")
            {
                cbVDummyFlag.Visible = true;
            }
            else
            {
                cbVDummyFlag.Visible = false;
            }

        }

        //StopFlag is selected - loss date is displayed automatically
        private void cbVStop_CheckedChanged(string controlName)
        {
            if (this.cbVStop.Checked)
            {
                this.dtDStop.ControlValue = SOLRIFEN.UI.Global.GlobalClass.GetSysDate();
            }
            else
            {
                // Unchecking writes a fixed 1900-01-01 date rather than leaving the field empty.
                this.dtDStop.ControlValue = new DateTime(1900, 1, 1);
            }
        }

        private bool qsProvince_UserAfterDoubleClick()
        {
            // After a new province is picked, city and county are reset to ID 0 with an empty name
            // and code, so an old city cannot stay paired with the new province.
            qsCity.ControlValue = new string[] { "0", "", "" };
            qsCounty.ControlValue = new string[] { "0", "", "" };
            return false;
        }

        private bool qsCity_UserAfterDoubleClick()
        {
            qsCounty.ControlValue = new string[] { "0", "", "" };
            return false;
        }

        /// <summary>
        /// 双击地市前根据省份重绑
        /// </summary>
        /// <returns></returns>
        private bool qsCity_UserBeforeDoubleClick()
        {
            // Without a province code, a warning is shown and false is returned instead of
            // rebinding the city list.
            if (string.IsNullOrEmpty(qsProvince.CodeValue))
            {
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("70025");
                return false;
            }
            BindingCity();
            return true;
        }

        private bool qsCounty_UserBeforeDoubleClick()
        {
            if (string.IsNullOrEmpty(qsCity.CodeValue))
            {
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("9165");
                return false;
            }
            // Rebinds the county list just before it opens, so it reflects the city chosen at that
            // moment.
            BindingCounty();
            return true;
        }
    }
}
