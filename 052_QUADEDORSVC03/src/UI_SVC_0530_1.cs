/*
 * This form batch-creates special service requisitions from existing bills and then opens a
 * follow-up form. The constructor stores the HQ, dealer and service-area IDs and wires the events.
 * On load, the lookups are bound and the date ranges get defaults. Picking an activity in NXMDM2
 * copies that activity's flags into the single shared saveBe. On OK, saveBe is filled further and
 * DoQuery fetches the bill list for the mode chosen by the radio buttons. DoQuery then calls
 * DoVehicleInfo and DoSave for each eligible row, reusing that one saveBe throughout. As a result,
 * values set by an earlier selection or row stay in place unless they are overwritten.
 */
using System;
using System.Data;
using System.Windows.Forms;
using SOLRIFEN.UI.UserControls;
using QUADEDOR.Global;
using System.ComponentModel;
using QUADEDOR.SYS03;
using QUADEDOR.Proxy;
using SOLRIFEN.UI.Global;
using System.ServiceModel;
using QUADEDOR.Proxy.SVCFileBillSVCProxy;
using QUADEDOR.Proxy.DealerSVCProxy;
using GlobalClass = QUADEDOR.Global.GlobalClass;

namespace QUADEDOR.SVC03
{
    public partial class UI_SVC_0530_1 : SOLRIFEN.UI.TemplateForms.FreeBaseForm
    {
        protected DealerDC dealerDC = new DealerDC();
        /// <summary>
        /// 登录者信息
        /// </summary>
        public QUADEDOR.Proxy.SVCFileBillSVCProxy.LoginKey loginKey;
        /// <summary>
        /// The three IDs are fixed for the form's lifetime. nSvcHQ filters the vehicle-class lookup
        /// and is stored on each save; nSvcArea is stored on each save; nJxsId becomes
        /// saveBe.NJXSID on OK.
        /// </summary>
        private decimal nSvcHQ;
        private decimal nJxsId;
        private decimal nSvcArea;
        public DealerDC DealerInfo;
        public DealerForBranchDC BranchInfo;
        //存储专项新增专项服务保存
        SVCTechnologyServiceBE saveBe = new SVCTechnologyServiceBE();
        private string VJCZBQ = "0";
        public UI_SVC_0530_1(decimal nsvchq, decimal njxsid, decimal nsvcarea)
        {
            // InitializeComponent must run before MyInit, because MyInit subscribes to events on
            // controls that the designer creates.
            this.InitializeComponent();
            this.nSvcHQ = nsvchq;
            this.nJxsId = njxsid;
            this.nSvcArea = nsvcarea;
            this.MyInit();
        }

        private void MyInit()
        {
            //启动自定义检索面板
            HasRetrievePanel = true;
            // The login key is read here, before Load fires, because the Load handler and every
            // service call use its language code and company ID.
            loginKey = GetLoginKey<QUADEDOR.Proxy.SVCFileBillSVCProxy.LoginKey>();
            this.Load += new EventHandler(UI_SVC_0530_1_Load);
            // Until an activity is picked here, saveBe.VDYCLBS and the other activity flags are
            // never set by this form.
            NXMDM2.AfterSelectedData += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlSelectHanlder(qsNXM_AfterSelectedData);
            button1.Click += new EventHandler(Sure_ButtonClick);
            button2.Click += new EventHandler(Back_ButtonClick);
            radioButton1.Click += new EventHandler(Normal_ButtonClick);
            radioButton2.Click += new EventHandler(Reserve_ButtonClick);
        }

        void UI_SVC_0530_1_Load(object sender, EventArgs e)
        {
            // The vehicle-class list is filtered by language and by the HQ ID passed to the
            // constructor. NXMDM is bound without a parameter array, and both series lookups share
            // source 103697 filtered by language and company.
            NCLLB.BindingSource("21032", new string[] { loginKey.LanguageCode, this.nSvcHQ.ToString() }, "nvehicleclass", "vvehicleclassname", "vvehicleclass");
            NXMDM.BindingSource("105458", "id", "vrpritemname", "vrpritem");
            NXL1.BindingSource("103697", new string[] { loginKey.LanguageCode, loginKey.CompanyId.ToString() }, "NProdattr", "VProdattrDesc", "VProdattrCode");
            NXL2.BindingSource("103697", new string[] { loginKey.LanguageCode, loginKey.CompanyId.ToString() }, "NProdattr", "VProdattrDesc", "VProdattrCode");
            NXMDM2.BindingSource("105293", new string[] { loginKey.CompanyId.ToString() }, "ID", "VXMMC", "VXMDM");
            DateTime dt = SOLRIFEN.UI.Global.GlobalClass.GetSysDate();
            // Both ranges start open at DateTime.MinValue and end at the truncated server date, so
            // a default query covers every earlier record.
            DJSRQ.SetDefaultValue(System.DateTime.MinValue, SOLRIFEN.UI.Global.GlobalClass.TruncDateTime(dt, (SOLRIFEN.UI.Global.DateTimeType)5));
            DJCRQ.SetDefaultValue(System.DateTime.MinValue, SOLRIFEN.UI.Global.GlobalClass.TruncDateTime(dt, (SOLRIFEN.UI.Global.DateTimeType)5));
        }

        /// <summary>
        /// 确定按钮
        /// </summary>
        private void Sure_ButtonClick(object sender, EventArgs e)
        {
            // Both the activity and the vehicle class must have a positive value. A value of 0 or
            // less in either shows warning 31983 and runs nothing. The fields set below persist on
            // saveBe for every save in the following batch.
            if (NXMDM2.ControlValueDecimal > 0 && NCLLB.ControlValueDecimal > 0)
            {
                saveBe.NXM = NXMDM2.ControlValueDecimal;
                saveBe.NCLLB = NCLLB.ControlValueDecimal;
                saveBe.NJXSID = this.nJxsId;
                saveBe.VDJZT = "00";
                saveBe.NCO = loginKey.CompanyId;
                saveBe.VPLBS = "1";
                this.DoQuery();
            }
            else
            {
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("31983");
            }
        }

        /// <summary>
        /// 取消按钮
        /// </summary>
        private void Back_ButtonClick(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// 正常查询条件
        /// </summary>
        private void Normal_ButtonClick(object sender, EventArgs e)
        {
            radioButton1.Checked = true;
            radioButton2.Checked = false;
            // Normal mode unlocks the activity code, settlement range and series NXL1, and it
            // locks the entry range and NXL2. DoQuery reads only the controls of the checked mode
            // in any case.
            NXMDM.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            DJSRQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            NXL1.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            DJCRQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            NXL2.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
        }

        /// <summary>
        ///预约查询条件
        /// </summary>
        private void Reserve_ButtonClick(object sender, EventArgs e)
        {
            radioButton2.Checked = true;
            radioButton1.Checked = false;
            // Reserve mode is the mirror image of normal mode: the entry-date range and NXL2
            // become editable, and the normal-mode inputs are locked.
            NXMDM.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            DJSRQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            NXL1.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            DJCRQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            NXL2.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
        }
        #region   //服务多次执行时（不同的入口参数）都会执行的方法
        /// <summary>
        /// 重构管理基类执行服务以供页面调用
        /// </summary>
        private bool DoQuery()
        {
            bool hasSucceed = true;
            using (SVCFileBillSVCClient service = ProxyInstance.GetSVCFileBillSVCClient())
            {
                try
                {
                    decimal vtype = 0;
                    decimal dn_xm = 0;
                    DateTime vt_upkeepdate_b;
                    DateTime vt_upkeepdate_e;
                    decimal dn_xl = 0;
                    // The mode is sent as vtype. For example, with radioButton1 checked the call
                    // sends 0, the chosen activity, the settlement range and NXL1. Otherwise it
                    // sends 1, activity 0, the entry range and NXL2.
                    if (radioButton1.Checked)
                    {
                        vtype = 0;
                        dn_xm = NXMDM.ControlValueDecimal;
                        vt_upkeepdate_b = Convert.ToDateTime(DJSRQ.BeginValue);
                        vt_upkeepdate_e = Convert.ToDateTime(DJSRQ.EndValue);
                        dn_xl = NXL1.ControlValueDecimal;
                    }
                    else
                    {
                        vtype = 1;
                        dn_xm = 0;
                        vt_upkeepdate_b = Convert.ToDateTime(DJCRQ.BeginValue);
                        vt_upkeepdate_e = Convert.ToDateTime(DJCRQ.EndValue);
                        dn_xl = NXL2.ControlValueDecimal;
                    }
                    BindingList<SVCTechnologySvcRequisitionBE> list = service.GetSVCTechnologySvcRequisitionBEList(vtype, dn_xm, vt_upkeepdate_b, vt_upkeepdate_e, dn_xl, loginKey);
                    int irnosvcarq = 0;
                    bool issave = true;
                    int irnot = 0;
                    int iryes = 0;
                    if (list.Count > 0)
                    {
                        //四大模块关联主题专项保存
                        foreach (SVCTechnologySvcRequisitionBE be in list)
                        {
                            // Only rows whose flag is "0" are saved. Every other row counts toward
                            // irnosvcarq and is reported as not done.
                            if (be.VREQUISITIONFLAG =="0" )
                            {
                                //申请单 vbillno
                                saveBe.VRPRPROXYNO = be.VBILLNO;
                                // The activity's VDYCLBS flag decides whether vehicle and customer
                                // data are loaded from the row's VIN or cleared. Because that flag
                                // does not change during the loop, every row takes the same
                                // branch.
                                if (saveBe.VDYCLBS == "1")
                                {
                                    DoVehicleInfo(be.VVIN);
                                    saveBe.VVIN = be.VVIN;
                                    // A failed save shows its own error box and returns false. The
                                    // loop continues with the next row.
                                    issave = DoSave();
                                }
                                else
                                {
                                    DoVehicleInfo("");
                                    issave = DoSave();
                                }
                                if (!issave)
                                {
                                    irnot = irnot + 1;
                                }
                            }
                            else
                            {
                                irnosvcarq = irnosvcarq + 1;
                            }
                        }
                        // As an example, take 5 rows where 1 row is flagged other than "0" and 1
                        // save fails. Then iryes = 5 - 1 - 1 = 3, and message 31978 shows 3 and 2.
                        // If nothing was skipped or failed, message 31977 shows the full count
                        // instead.
                        if (irnosvcarq == 0 && irnot == 0)
                        {
                            iryes = list.Count - irnosvcarq - irnot;
                            SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("31977", list.Count.ToString());
                        }
                        else
                        {
                            iryes = list.Count - irnosvcarq - irnot;
                            SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxOK("31978", iryes.ToString(), (irnosvcarq + irnot).ToString());
                        }
                        if (iryes > 0)
                        {
                            // The follow-up form receives the shared saveBe as it stood after the
                            // last save, including anything the service wrote back through ref.
                            UI_SVC_0530_2 ui = new UI_SVC_0530_2(nSvcHQ, saveBe);
                            //弹出窗体
                            this.PopUpForm(ui);
                        }
                    }
                    else
                    {
                        SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("31976");
                    }
                }
                catch (Exception ex)
                {
                    // An exception, whether from the list call or elsewhere, stops the loop at
                    // that point. Rows already saved stay saved, and the follow-up form is not
                    // opened.
                    hasSucceed = false;
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    // A faulted channel is aborted, otherwise Close runs, in the finally block and
                    // the using block then disposes the client, so the channel is released whether
                    // or not the query threw.
                    if (service.State == CommunicationState.Faulted)
                        service.Abort();
                    else
                        service.Close();
                }
            }
            // The result is false only when an exception was caught. A run in which every save
            // failed still returns true.
            return hasSucceed;
        }
        #endregion

        //存储服务工单及服务项目
        /// <summary>
        /// 判断是否已保存专项服务工单
        /// </summary>
        /// <returns></returns>
        protected virtual bool DoSave()
        {
            #region 为减少代码量，采用统一方法
            bool hasSucceed = true;
            using (SVCFileBillSVCClient service = ProxyInstance.GetSVCFileBillSVCClient())
            {
                try
                {
                    // These fields are reapplied on every call. ID is reset to 0 each time so that
                    // an ID written back into saveBe by a previous ref save is not carried into
                    // the next one.
                    saveBe.NCO = loginKey.CompanyId;
                    saveBe.VBLNSTATUS = "0";
                    saveBe.DSQRQ = GlobalClass.GetSysDate();
                    saveBe.NSVCHQ = this.nSvcHQ;
                    saveBe.NSVCAREA = this.nSvcArea;
                    saveBe.ID = 0;
                    // Because saveBe is passed by ref, the service's copy replaces the form's
                    // object, and the loop, the next save and the follow-up form all see it.
                    hasSucceed = service.SaveSVCTechnologyService(ref saveBe, loginKey);
                }
                catch (Exception ex)
                {
                    hasSucceed = false;
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    service.Close();
                }
            }
            return hasSucceed;
            #endregion
        }
        #region 替换代码

        /// <summary>
        /// 厂家活动代码选择后事件
        /// </summary>
        private void qsNXM_AfterSelectedData(object sender, SOLRIFEN.UI.UserControls.EventAndDelegate.TipSelectEventArgs e)
        {
            // If no data is returned or the table is empty, saveBe is left untouched, so the flags
            // from an earlier selection remain.
            if (e.HasData)
            {
                DataTable source = e.SelectData;
                if (source.Rows.Count > 0)
                {
                    saveBe.VDYCLBS = source.Rows[0]["VDYCLBS"].ToString();
                    //带出项目工单费用
                    saveBe.VGDFYBS = source.Rows[0]["VGDFYBS"].ToString();
                    decimal dn_jxsid;
                    decimal nsqje;
                    // NSQJE is set only when VGDFYBS is "1", and an unparsable NGDFY gives 0. When
                    // the flag is anything else, an amount from an earlier selection stays on
                    // saveBe.
                    if (saveBe.VGDFYBS == "1")
                    {
                        nsqje = 0;
                        decimal.TryParse(source.Rows[0]["NGDFY"].ToString(), out nsqje);
                        saveBe.NSQJE = nsqje;
                    }
                    saveBe.VJYZLDBQ = source.Rows[0]["VJYZLDBQ"].ToString();
                    saveBe.VJCQG = source.Rows[0]["VJCQG"].ToString();
                    saveBe.VJCJXS = source.Rows[0]["VJCJXS"].ToString();
                    dn_jxsid = 0;
                    // An unparsable or empty NJXSID leaves the value at 0.
                    decimal.TryParse(source.Rows[0]["NJXSID"].ToString(), out dn_jxsid);
                    saveBe.NDYJXS = dn_jxsid;
                    saveBe.VYYCGBS = source.Rows[0]["VYYCGBS"].ToString();
                    DateTime dt_bgdksj;
                    dt_bgdksj = new DateTime();
                    // If the start time cannot be parsed, TryParse leaves DateTime.MinValue, and
                    // that value is stored.
                    DateTime.TryParse(source.Rows[0]["DHDKSSJ"].ToString(), out dt_bgdksj);
                    saveBe.DHDKSSJ = dt_bgdksj;
                }
            }
        }
        #endregion 

        //byVIN带出信息到专项申请单
        private bool DoVehicleInfo(string vvin)
        {
            // Nothing in this method sets hasSucceed to false, so it always returns true.
            bool hasSucceed = true;
            // An empty VIN skips the lookup and clears every vehicle and customer field. A VIN
            // with no matching row clears those fields as well.
            if (!string.IsNullOrEmpty(vvin))
            {
                int resourceid = 26641;
                string[] pars = { RunTimeInformation.Language, vvin };
                // Source 26641 is queried with the runtime language and the VIN, and only the
                // first returned row is used.
                DataSet ds = CommonControlSource.GetDataSourceByTipId(resourceid.ToString(), pars);
                if (ds != null && ds.Tables.Count > 0 && ds.Tables[0] != null && ds.Tables[0].Rows.Count > 0)
                {
                    DataTable emDt = ds.Tables[0];
                    DateTime dt_scrq;
                    // Unparsable dates become DateTime.MinValue and unparsable numbers become 0.
                    // These differ from the cleared state below, which uses GetStopDateInit for
                    // dates.
                    DateTime.TryParse(emDt.Rows[0]["DPRODUCE"].ToString(), out dt_scrq);
                    saveBe.DSCRQ = dt_scrq;
                    saveBe.VFDJH = emDt.Rows[0]["VENGINE"].ToString();
                    DateTime dt_vinsales;
                    DateTime.TryParse(emDt.Rows[0]["DCREATEDATE"].ToString(), out dt_vinsales);
                    saveBe.DXSRQ = dt_vinsales;
                    saveBe.VCXDL = emDt.Rows[0]["VVEHICLETYPE"].ToString();
                    decimal nxldm = 0;
                    decimal.TryParse(emDt.Rows[0]["NSVCSERIES"].ToString(), out nxldm);
                    saveBe.NXLDM = nxldm;

                    decimal lc;
                    decimal.TryParse(emDt.Rows[0]["NMILE"].ToString(), out lc);
                    saveBe.NXSLC = lc;
                    saveBe.VKH = emDt.Rows[0]["VCUSTOMERNAME"].ToString();
                    saveBe.VDZ = emDt.Rows[0]["VCUSTOMERADDRESS"].ToString();
                    saveBe.VCP = emDt.Rows[0]["VLICENSETAG"].ToString();
                    saveBe.VLXDH = emDt.Rows[0]["VTEL"].ToString();
                    saveBe.VYB = emDt.Rows[0]["VPOSTNO"].ToString();
                    decimal pp;
                    decimal.TryParse(emDt.Rows[0]["NBRAND"].ToString(), out pp);
                    saveBe.NPP = pp;
                    decimal product;
                    decimal.TryParse(emDt.Rows[0]["NPRODUCTID"].ToString(), out product);
                    saveBe.NPRODUCT = product;
                }
                else
                {
                    // The recursive call with an empty VIN goes straight to the clearing branch,
                    // so it recurses only one level.
                    DoVehicleInfo("");
                }
            }
            else
            {
                // Clearing resets dates to GetStopDateInit, numbers to 0 and strings to empty.
                // VVIN is not reset here, so a VIN set by an earlier row remains on saveBe.
                saveBe.DSCRQ = GlobalClass.GetStopDateInit();
                saveBe.VFDJH = "";
                saveBe.DXSRQ = GlobalClass.GetStopDateInit();
                saveBe.VCXDL = "";
                saveBe.NXLDM = 0;
                saveBe.NXSLC = 0;
                saveBe.VKH = "";
                saveBe.VDZ = "";
                saveBe.VCP = "";
                saveBe.VLXDH = "";
                saveBe.VYB = "";
                saveBe.NPP = 0;
                saveBe.NPRODUCT = 0;
            }
            return hasSucceed;
        }
    }
}
