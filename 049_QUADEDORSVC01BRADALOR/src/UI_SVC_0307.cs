/*
 * Maintains WorkHourCoefficientToDlr records, each tying a work-hour coefficient and a vehicle
 * class to a province, city and dealer. The browse grid is filled from five query pickers, and a
 * maintenance area edits one record at a time. The constructor runs InitializeComponent and then
 * MyInit, which gets the login key, binds picker lists and wires events. Toolbar clicks go through
 * ToolStripItemClick to DoAdd, DoQuery, DoSave or DoDelete, and the last three call the dealer
 * base info service proxy. Picker handlers set the entry order, and DoSave turns a multi-province
 * selection into one record per province.
 */
#region

using System;
using System.ComponentModel;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using Tellavex = SOLRIFEN.UI.UserControls;

using QUADEDOR.Proxy.BRADALOR.DealerBaseInfoCYDALIOProxy;
using QUADEDOR.SVCCommon;
using QUADEDOR.Proxy.BRADALOR;

#endregion

namespace QUADEDOR.SVC01.BRADALOR
{
    public partial class UI_SVC_0307 : STMM
    {
        /// <summary>
        /// Set in MyInit; its language, customer group, operator and company ids feed every list
        /// binding and every service call below.
        /// </summary>
        QUADEDOR.Proxy.BRADALOR.DealerBaseInfoCYDALIOProxy.LoginKey loginKey;
        /// <summary>
        /// Set only from the NSVCAREA column of the coefficient row picked in
        /// qsNWORKHOURCOEFFICIENT; while it is 0, qsNDLR_UserBeforeDoubleClick refuses to bind the
        /// dealer list.
        /// </summary>
        decimal nSvcArea;

        /// <summary>
        /// Grid layout key, passed to dgvSTSPBrowse both when the form loads and after each query.
        /// </summary>
        string vDataobj = "DO_UI_SVC_0307";

        public UI_SVC_0307()
        {
            InitializeComponent();
            // Must follow InitializeComponent, because MyInit binds and subscribes on controls
            // created there.
            MyInit();
        }
     
        
        #region 初始化界面

        /// <summary>
        /// 初始化省份,地市,服务站,系数,应用领域选择控件
        /// </summary>
        void MyInit()
        {
            // Must be set before BindSource, which reads its fields for every picker.
            loginKey = GetLoginKey<QUADEDOR.Proxy.BRADALOR.DealerBaseInfoCYDALIOProxy.LoginKey>();
            SelectedStyle = STStyle.STSP;
            // "ID" matches the ControlDataCol of the hidden numID control.
            PrimaryKey = "ID";

            BindSource();
            GetEvents();
        }
        /// <summary>
        /// 绑定事件
        /// </summary>
        private void GetEvents()
        {
            // The Before handlers check prerequisites and rebind lists before a picker opens; the
            // After handlers clear dependent pickers or copy values from the chosen row.
            qsNPROVINCE.UserAfterDoubleClick += new TipControlEventHanlder1(qsNPROVINCE_UserAfterDoubleClick);//[qsNPROVINCE控件双击之后清空NCITY控件，NDLR控件]  

            // Picking provinces here is refused once a dealer is set; otherwise it clears city and
            // dealer.
            mdbNPROVINCE.UserDoubleClick += new TipControlEventHanlder(mdbNPROVINCE_UserDoubleClick); //[省份校验]
            qsNCITY.UserBeforeDoubleClick += new TipControlEventHanlder1(qsNCITY_UserBeforeDoubleClick);//[qsNCITY控件双击之前判断省份是否为空]

            qsProvinceQuery.UserAfterDoubleClick += new TipControlEventHanlder1(qsProvinceQuery_UserAfterDoubleClick);
            qsCityQuery.UserBeforeDoubleClick += new TipControlEventHanlder1(qsCityQuery_UserBeforeDoubleClick);

            Load += new EventHandler(UI_SVC_0307_Load);

            qsNDLR.UserBeforeDoubleClick += new TipControlEventHanlder1(qsNDLR_UserBeforeDoubleClick);

            qsNDLR.AfterSelectedData += new TipControlSelectHanlder(qsNDLR_AfterSelectedData);

            qsNWORKHOURCOEFFICIENT.AfterSelectedData += new TipControlSelectHanlder(qsNWORKHOURCOEFFICIENT_AfterSelectedData);

            // The retrieve button runs the same query as the toolbar Refresh button.
            btnRetrieveSTSP.ButtonClick += new ButtonClickeHanlder(btnRetrieveSTSP_ButtonClick);
           

        }
        /// <summary>
        /// 绑定源
        /// </summary>
        void BindSource()
        {
            //省份
            qsNPROVINCE.BindingSource("103682", new string[] { loginKey.LanguageCode, loginKey.CustGroupId.ToString() },
                "ID", "VProvinceName", "VProvinceName");

            // Same province source and arguments as qsNPROVINCE, plus the "DO_TIPPROVINCELIST"
            // argument; DoSave reads its ControlValues as a comma-separated list.
            mdbNPROVINCE.BindingSource("103682",
                new string[] { loginKey.LanguageCode, loginKey.CustGroupId.ToString() },
                "ID", "VProvinceName", "VProvinceName", "DO_TIPPROVINCELIST");

            qsProvinceQuery.BindingSource("103682", new string[] { loginKey.LanguageCode, loginKey.CustGroupId.ToString() },
                "ID", "VProvinceName", "VProvinceName");
            //经销商
            qsDlrQuery.BindingSource("102680", new string[] {loginKey.OperatorId.ToString(), loginKey.LanguageCode, loginKey.CompanyId.ToString()},
                "nDlr", "VDlrText", "VDlrCode");
            //系数
            qsNWORKHOURCOEFFICIENT.BindingSource("103747", new string[] {loginKey.LanguageCode,loginKey.OperatorId.ToString()},
                "id", "vRateName", "vRate");
            // The query coefficient list uses the same source and arguments as the maintenance
            // one.
            qsRateQuery.BindingSource("103747",new string[] { loginKey.LanguageCode,loginKey.OperatorId.ToString()},
                "id", "vRateName", "vRate");
            //应用领域
            qsNVEHICLECLASS.BindingSource("103703", new string[] { loginKey.LanguageCode, loginKey.CompanyId.ToString() },
                "NVEHICLECLASS", "VVehicleClassDesc", "VVehicleClass");

            qsViehicleClassQuery.BindingSource("103703", new string[] {loginKey.LanguageCode, loginKey.CompanyId.ToString()},
                "NVEHICLECLASS", "VVehicleClassDesc", "VVehicleClass");

        }
        /// <summary>
        /// 页面抬头按钮
        /// </summary>
        protected override void GetButtons()
        {
            base.CommonButtons = new ToolButton[] {
                            ToolButton.Add,
                            ToolButton.Save,
                            ToolButton.Refresh,//查询
                            ToolButton.Delete,
                            ToolButton.CopyRecord,
                            ToolButton.Print,
                            ToolButton.Preview,
                            ToolButton.Close
                            };
        }

        /// <summary>
        /// 点击了ToolStrip中的按钮
        /// </summary>
        /// <param name="itemIndex">功能index</param> 
        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool b = true;
            // Only Add, Refresh, Save and Delete have branches here; every other listed button
            // reaches default, and the method returns true for it.
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Add:
                    {
                        b = DoAdd();

                    }
                    break;
                case ToolButton.Refresh:
                    {
                        b = DoQuery();
                    }
                    break;
                case ToolButton.Save: //保存
                    {
                        b = DoSave();
                    }
                    break;
                case ToolButton.Delete:   //删除
                    {
                        b = DoDelete();
                    }
                    break;
                default:    //用default：来统一处理其他情况

                    break;

            }
            return b;
        }
        #endregion
        #region Do方法
        /// <summary>
        /// 新建
        /// </summary>
        /// <returns></returns>
        bool DoAdd()
        { 
            // Clears the multi-province selection, so that a new record does not go through the
            // per-province split in DoSave.
            mdbNPROVINCE.Clear();
            return true;
        }
        bool DoQuery()
        {
            bool bol = true;
            try
            {
                // The coefficient filter is read first but passed last; the service takes
                // province, city, dealer, vehicle class, coefficient, then the login key.
                decimal _nWorkHourCoefficient = qsRateQuery.ControlValueDecimal;
                decimal _nProvince = qsProvinceQuery.ControlValueDecimal;
                decimal _nCity = qsCityQuery.ControlValueDecimal;
                decimal _nDlr = qsDlrQuery.ControlValueDecimal;
                decimal _nVehicleClass = qsViehicleClassQuery.ControlValueDecimal;

                using (DealerBaseInfoCYDALIOClient proxy = ProxyInstance.GetDealerBaseInfoCYDALIOClient())
                {
                    BindingList<WorkHourCoefficientToDlr> _workHourCoefficient = new BindingList<WorkHourCoefficientToDlr>();

                    // The empty list created above is replaced by the service result.
                    _workHourCoefficient = proxy.GetWorkHourCoefficientToDlrList(_nProvince, _nCity, _nDlr, _nVehicleClass, _nWorkHourCoefficient, loginKey);

                    dgvSTSPBrowse.SetDataSource<WorkHourCoefficientToDlr>(vDataobj, _workHourCoefficient);
                }


            }
            catch (Exception ex)
            {
                // Errors are shown in a message box and reported as false, whereas DoSave and
                // DoDelete pass exceptions on to the caller.
                bol = false;
                MessageBoxHelper.MessageBoxError(this, ex);
            }
            return bol;

        }

        /// <summary>
        /// 删除
        /// </summary>
        /// <returns></returns>
        bool DoDelete()
        {
            bool b = true;
            try
            {
                WorkHourCoefficientToDlr entity = GetSingleDC<WorkHourCoefficientToDlr>();
                using (DealerBaseInfoCYDALIOClient proxy = ProxyInstance.GetDealerBaseInfoCYDALIOClient())
                {
                    // The result is the service's own boolean; the grid is not updated in this
                    // method.
                    b = proxy.DeleteWorkHourCoefficientToDlr(entity, loginKey);
                }
            }
            catch (Exception ex)
            {
                throw (ex);
            }
            return b;

        }

       
        /// <summary>
        /// 保存
        /// </summary>
        /// <returns></returns>
        bool DoSave()
        {
            bool b = true;
            try
            {
                WorkHourCoefficientToDlr entity = GetSingleDC<WorkHourCoefficientToDlr>();//获取主DC数据
                BindingList<WorkHourCoefficientToDlr> blEntity = new BindingList<WorkHourCoefficientToDlr>();
                // An empty value saves the edited entity as a single record; a non-empty one saves
                // one record per listed province.
                string pro = mdbNPROVINCE.ControlValues;
                if (string.IsNullOrEmpty(pro))
                {
                    // Without a province list the record needs a dealer: NDLR 0 shows warning
                    // 31628, and setting b to false skips the save block.
                    if (entity.NDLR == 0)
                    {
                        MessageBoxHelper.MessageBoxWarning("31628");
                        b = false;
                    }
                    else
                    {
                        blEntity.Add(entity);
                    }

                }
                else
                {
                    // Example: "11,12" gives two entities, with NPROVINCE 11 and 12; an entry that
                    // does not parse leaves temp at 0.
                    string[] pros = pro.Split(',');
                    for (int i = 0; i < pros.Length; i++)
                    {
                        WorkHourCoefficientToDlr itemNew = new WorkHourCoefficientToDlr();
                        // The instance created above is replaced by the result of TransBeObject on
                        // entity; NPROVINCE is then overwritten for this entry.
                        itemNew = SVCHelper.TransBeObject<WorkHourCoefficientToDlr, WorkHourCoefficientToDlr>(entity);
                        decimal temp = 0;
                        decimal.TryParse(pros[i], out temp);
                        itemNew.NPROVINCE = temp;
                        blEntity.Add(itemNew);
                    }
                }
               
               
              
                #region  保存

                if (b)
                {
                    using (DealerBaseInfoCYDALIOClient proxy = ProxyInstance.GetDealerBaseInfoCYDALIOClient())
                    {
                       // The list is passed by ref, so the loop below pushes to the grid whatever
                       // list the service hands back.
                       b = proxy.SaveWorkHourCoefficientToDlr(ref blEntity, loginKey);
                        if (b)
                        {
                            foreach (WorkHourCoefficientToDlr item in blEntity)
                            {
                                SetValueToGrid<WorkHourCoefficientToDlr>(item); /// 刷新 grid
                            }
                        }
                    }
                    // Runs whenever the save block was entered, whether the service returned true
                    // or false.
                    mdbNPROVINCE.Clear();
                                     
                }
                #endregion

               
            }
            catch (Exception ex)
            {
                throw (ex);
            }
            return b;

        }
        #endregion

         #region 事件方法

        private bool qsCityQuery_UserBeforeDoubleClick()
        {
            // The query city list depends on a chosen query province; otherwise message 9164 is
            // shown and false is returned.
            if (qsProvinceQuery.ControlValueDecimal == 0)
            {
                MessageBoxHelper.MessageBoxOK("9164");
                return false;
            }
            // Rebinding on each open keeps the city list in step with the current query province.
            qsCityQuery.BindingSource("102079", new string[]{qsProvinceQuery.ControlValueDecimal.ToString(), loginKey.LanguageCode}, "NCityID", "VCityName", "VCityName");
            return true;
        }

        private bool btnRetrieveSTSP_ButtonClick(object sender, EventArgs e)
        {
            return DoQuery();
        }

        private bool qsProvinceQuery_UserAfterDoubleClick()
        {
            // After a new query province is picked, the city and dealer chosen under the old one
            // are cleared.
            qsCityQuery.Clear();
            qsDlrQuery.Clear();
            return true;
        }
        
        private bool qsNCITY_UserBeforeDoubleClick()
        {
            // Shows message 9164 when no province is set, but still returns true; the city list is
            // rebound only when a province exists.
            if (qsNPROVINCE.ControlValueDecimal == 0)
            {
                MessageBoxHelper.MessageBoxOK("9164");
            }
            else
            {
                qsNCITY.BindingSource("102079", new string[]{qsNPROVINCE.ControlValueDecimal.ToString(), loginKey.LanguageCode}, "NCityID", "VCityName", "VCityName");
            }
            return true;
        }

        private bool qsNPROVINCE_UserAfterDoubleClick()
        {
            qsNCITY.Clear();
            qsNDLR.Clear();
            return true;
        }

        private void mdbNPROVINCE_UserDoubleClick(TipControlEventArgs tipArgs)
        {
            // A chosen dealer blocks a multi-province pick: warning 31853 is shown and the
            // selection is discarded.
            if (qsNDLR.ControlValueDecimal > 0)
            {
                MessageBoxHelper.MessageBoxWarning("31853");
                mdbNPROVINCE.Clear();
                return;
            }

            qsNCITY.Clear();
            qsNDLR.Clear();
        }

        void UI_SVC_0307_Load(object sender, EventArgs e)
        {
            // The form title comes from the label text for "WorkHourCoefficientToDlr".
            Text = LabelText.GetToolButtonText("WorkHourCoefficientToDlr");

            //form加载时初始化grid的控件等，将grid数据绑定放在此处
            dgvSTSPBrowse.SetDataSource(vDataobj);
           
        }

        /// <summary>
        /// 经销商控件 双击之前判断 校验
        /// </summary>
        /// <returns></returns>
        private bool qsNDLR_UserBeforeDoubleClick()  
        {
            // Needs both a coefficient and its service area; nSvcArea comes from
            // qsNWORKHOURCOEFFICIENT_AfterSelectedData.
            if (nSvcArea == 0||qsNWORKHOURCOEFFICIENT.ControlValueDecimal==0)
            {
                MessageBoxHelper.MessageBoxError("31639"); 
                return false;
            }
            // The dealer list is filtered by area, language, province and city; an unset province
            // or city is sent as the text of 0.
            qsNDLR.BindingSource("103727",
                new string[] { nSvcArea.ToString(), loginKey.LanguageCode, qsNPROVINCE.ControlValueDecimal.ToString(), qsNCITY.ControlValueDecimal.ToString() }, "id", "vdlrname",
                "vdlr");

            return true;
        }
        /// <summary>
        /// 经销商控件 选择经销商之后 如果选择省份或城市为空，则带出当前经销商的省份和城市
        /// </summary>
       
        void qsNDLR_AfterSelectedData(object sender, TipSelectEventArgs e)
        {
            if (e.HasData)
            {
                // Only empty province and city fields are filled from the first selected dealer
                // row; values already set are kept.
                if (qsNPROVINCE.ControlValueDecimal == 0)
                {
                    qsNPROVINCE.ControlValue = new string[] { e.SelectData.Rows[0]["nprovince"].ToString(), e.SelectData.Rows[0]["vprovincename"].ToString(), e.SelectData.Rows[0]["vprovince"].ToString() };
                }
                if (qsNCITY.ControlValueDecimal == 0)
                {
                    qsNCITY.ControlValue = new string[] { e.SelectData.Rows[0]["ncity"].ToString(), e.SelectData.Rows[0]["vcityname"].ToString(), e.SelectData.Rows[0]["VCity"].ToString() };
                }
            }
        }
        /// <summary>
        /// 系数选择后，给nSvcArea赋值
        /// </summary>
        void qsNWORKHOURCOEFFICIENT_AfterSelectedData(object sender, TipSelectEventArgs e)
        {
            if (e.HasData)
            {
                // Selecting a coefficient is what allows the dealer picker to open.
                nSvcArea = Convert.ToDecimal(e.SelectData.Rows[0]["NSVCAREA"]);
            }
            
        }

         #endregion
    }
}
