/*
 * Maintains vehicle information change records (VehicleInfoChangeBE) on the STMM template form.
 * The constructor reads the login key, resolves the service HQ, binds the combo lists and
 * subscribes the handlers. The Query button loads filtered rows into dgvSTSPBrowse through a
 * service client. Toolbar clicks go through ToolStripItemClick to DoAdd, DoSave, DoDelete or
 * DoCommit. New records get status "00"; commit moves checked "00" rows to "10" and stamps the
 * uploader and date. Leaving the VIN fields checks them against the vehicle lookup and against
 * each other.
 */
using System;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.Common;
using QUADEDOR.Proxy.BRADALOR;
using QUADEDOR.Proxy.BRADALOR.DealerBaseInfoCYDALIOProxy;
using QUADEDOR.Global;
using QUADEDOR.SVCCommon;
using DealerBaseInfoCYDALIOProxy = QUADEDOR.Proxy.BRADALOR.DealerBaseInfoCYDALIOProxy;
using GlobalClass = QUADEDOR.Global.GlobalClass;


namespace QUADEDOR.SVC01.BRADALOR
{
    /// <summary>
    /// 车辆信息变更
    /// </summary>
    public partial class UI_SVC_0308: STMM
    {
        #region Attributes
        //数据对象名称 - 主体对象
        private string vDataObj = "DO_UI_SVC_0308"; //For Browse
        /// <summary>
        /// Read once in MyInit; supplies the company, operator and language code used for defaults,
        /// tip conditions and every service call.
        /// </summary>
        private DealerBaseInfoCYDALIOProxy.LoginKey loginKey;
        /// <summary>
        /// Set by GetSvcHQ from the operator id and passed to the VIN lookup in txtVVIN_Leave, so a
        /// VIN is resolved within this HQ.
        /// </summary>
        private decimal nSvcHQ;
        #endregion
        #region Constructor
        /// <summary>
        /// 构造函数
        /// </summary>
        public UI_SVC_0308()
        {
            // Must run before MyInit, which binds lists and subscribes events on the controls
            // created here.
            InitializeComponent();
            MyInit();
        }
        #endregion

        #region My Method

        private void MyInit()
        {
            // Comes first because GetSvcHQ reads loginKey.OperatorId.
            loginKey = this.GetLoginKey<DealerBaseInfoCYDALIOProxy.LoginKey>();
            // Matches numID's ControlDataCol "ID", the hidden field that holds the record key.
            this.PrimaryKey = "ID";
            this.SelectedStyle = STStyle.STSP;
            GetSvcHQ();
            BindingSource();
            GetEvents();
        }

        //数据绑定
        private void BindingSource()
        {
            // The query date range defaults to GetStopDateInit through today's system date.
            DateTime beginDate = GlobalClass.GetStopDateInit();
            DateTime endDate = GlobalClass.GetSysDate();
            dtcDUPLOADQ.SetDefaultValue(beginDate, endDate);
            //变更类型
            this.cobVCHANGETYPE.BindingSource("ENGCHANGETYPE");
            // Both change-type combos bind the same code list, so the query filter uses the same
            // codes as stored records.
            this.cobVCHANGETYPEQ.BindingSource("ENGCHANGETYPE", true);
            //状态
            this.cobVSTATUS.BindingSource("BILLSTATUS");
        }

        private void GetEvents()
        {
            // The grid layout is applied on Load; rows only arrive later through DoQuery.
            this.Load += UI_SVC_0308_Load;
            this.btnRetrieveSTSP.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnRetrieveSTSP_ButtonClick);
            cobVCHANGETYPE.ComboxSelectChange += cobVCHANGETYPE_ComboxSelectChange;
            txtVENGINETYPENEW.UserDoubleClick += txtVENGINETYPENEW_UserDoubleClick;
            this.txtVVIN.Leave += txtVVIN_Leave;
            this.txtVVINNEW.Leave += txtVVINNEW_Leave;
        }

        /// <summary>
        /// Only the returned HQ id is kept; the fsn and fsname outputs are discarded.
        /// </summary>
        private void GetSvcHQ()
        {
            string fsn = null, fsname = null;
            nSvcHQ = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetSvcHQByPersonID(loginKey.OperatorId, out fsn, out fsname);
        }

        /// <summary>
        /// Code "01" unlocks and clears the new VIN and locks the new engine type. Any other code
        /// does the reverse and clears the new engine type. Returns true in every case.
        /// </summary>
        private bool cobVCHANGETYPE_ComboxSelectChange(object sender, EventArgs e)
        {
            if (cobVCHANGETYPE.ControlValueString == "01")
            {
                txtVVINNEW.EditMode = ControlEditMode.AnyEdit;
                txtVVINNEW.Clear();
                txtVENGINETYPENEW.EditMode = ControlEditMode.NoEdit;
                txtVENGINETYPENEW.DisplayOnly = true;
            }
            else
            {
                txtVVINNEW.EditMode = ControlEditMode.NoEdit;
                txtVENGINETYPENEW.EditMode = ControlEditMode.AnyEdit;
                txtVENGINETYPENEW.Clear();
            }
            return true;
        }

        //发动机型号新
        private void txtVENGINETYPENEW_UserDoubleClick(SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventArgs tipArgs)
        {
            // The picker is filtered by company id and language code. ReturnCol order fixes
            // ReturnValue[0] as the engine type and [1] as the new product id.
            TipPara tp = new TipPara
            {
                TipRule = "104898",
                ReturnCol = new [] { "VENGINETYPE", "NPRODNEW" },
                Conditions = new [] { loginKey.CompanyId.ToString(), loginKey.LanguageCode }
            };
            base.OpenTipForm(tp);
            // When the picker returns nothing, both fields keep their values, but the equality
            // check below still runs.
            if (tp.ReturnValue != null && tp.ReturnValue.Length > 0)
            {
                txtVENGINETYPENEW.DisplayOnly = true;
                txtVENGINETYPENEW.ControlValue = tp.ReturnValue[0];
                numNPRODNEW.ControlValue = tp.ReturnValue[1];
            }
            // A new engine type equal to the current one is rejected. Both the type and its
            // product id are cleared so they stay paired.
            if (txtVENGINETYPE.ControlValueString == txtVENGINETYPENEW.ControlValueString)
            {
                MessageBoxHelper.MessageBoxWarning("31864");
                txtVENGINETYPENEW.Clear();
                numNPRODNEW.Clear();
            }
        }

        //发动机序列号
        private void txtVVIN_Leave(object sender, EventArgs e)
        {
            VVehicle vic=null;
            // Looks up the vehicle by the typed VIN within nSvcHQ. On failure, the VIN and the
            // current engine type are blanked together.
            bool r = VVehicle.LoadVehicleInfoByVin(txtVVIN.ControlValueString,nSvcHQ, out vic);
            if (!r)
            {
                MessageBoxHelper.MessageBoxWarning("31456");
                txtVVIN.ControlValue = "";
                txtVENGINETYPE.ControlValue = "";
                return;
            }
            // Replaces the typed text with the stored VIN and fills the engine type from the
            // vehicle's VSaltype.
            txtVVIN.ControlValue = vic.VVin;
            txtVENGINETYPE.ControlValue = vic.VSaltype;
        }

        private void txtVVINNEW_Leave(object sender, EventArgs e)
        {
            // This is an exact string comparison, and both boxes force upper case. For example,
            // "AB12" and "AB12" warn and clear the new VIN. Two empty values also compare equal
            // and raise the warning.
            string vvin = txtVVIN.ControlValueString;
            string vvinnew = txtVVINNEW.ControlValueString;
            if (vvin == vvinnew)
            {
                MessageBoxHelper.MessageBoxWarning("31865");
                txtVVINNEW.Clear();
            }
        }
        #endregion

        #region Event

        //查询按钮
        private bool btnRetrieveSTSP_ButtonClick(object sender, EventArgs e)
        {
            // The button reports DoQuery's success flag back to the template.
            return this.DoQuery();
        }

        //描绘DataGridView
        private void UI_SVC_0308_Load(object sender, EventArgs e)
        {
            // Only the grid layout for vDataObj is set here, with no rows yet.
            this.dgvSTSPBrowse.SetDataSource(vDataObj);
        }

        #endregion

        #region Private Methods
        /// <summary>
        /// Add按钮处理
        /// </summary>
        private bool DoAdd()
        {
            // Fills the hidden audit fields for a new record. The operator array follows qsNOPRT's
            // three columns NOPRT|VOPRTNAME|VOPRT: id, name, code. Always returns true.
            bool b = true;
            numNCO.ControlValue = loginKey.CompanyId;   //公司
            dtcDOPRT.ControlValue = GlobalClass.GetSysDate();    //操作时间
            qsNOPRT.ControlValue = new string[] { loginKey.OperatorId.ToString(), RunTimeInformation.UserName, RunTimeInformation.UserCode };    //操作员
            cobVSTATUS.ControlValue = "00"; //状态
            return b;
        }

        /// <summary>
        /// Query按钮处理
        /// </summary>
        private bool DoQuery()
        {
            bool b = true;
            // Each query opens its own client, and the using block disposes it.
            using (DealerBaseInfoCYDALIOClient service = ProxyInstance.GetDealerBaseInfoCYDALIOClient())
            {
                try
                {
                    string cobVCHANGETYPEQ = this.cobVCHANGETYPEQ.ControlValueString;//变更类型
                    string txtVVINQ = this.txtVVINQ.ControlValueString;//发动机序列号
                    // The service takes the filters in the order type, VIN, uploader, begin date,
                    // end date, which differs from the order they are read here.
                    DateTime beginDuplod = this.dtcDUPLOADQ.BeginValue;//变更日期从
                    DateTime endDu = this.dtcDUPLOADQ.EndValue;//变更日期至
                    decimal nUpload = this.qsNUPLOADQ.ControlValueDecimal;//变更人
                    BindingList<VehicleInfoChangeBE> ls = new BindingList<VehicleInfoChangeBE>();
                    ls = service.GetVehicleInfoChangeBEList(cobVCHANGETYPEQ, txtVVINQ, nUpload, beginDuplod, endDu, loginKey);
                    if (b)
                    {
                        //创建文本选择栏--主
                        this.dgvSTSPBrowse.AddSelectField("Choose", false);

                        // The "Choose" checkbox column added just before this line is the one
                        // DoCommit reads to pick rows.
                        this.dgvSTSPBrowse.SetDataSource<VehicleInfoChangeBE>(vDataObj, ls);
                    }
                }
                catch (Exception ex)
                {
                    // On failure the error is shown and the grid keeps its previous rows.
                    b = false;
                    MessageBoxHelper.MessageBoxError(this,ex);
                }
            }
            return b;

        }

        /// <summary>
        /// Save按钮处理
        /// </summary>
        private bool DoSave()
        {
            bool b = true;
            try
            {
                using (DealerBaseInfoCYDALIOClient service = ProxyInstance.GetDealerBaseInfoCYDALIOClient())
                {
                    // Builds the entity from the edit controls. ID 0 marks a new record, so only
                    // new records get the company and operation time set here.
                    VehicleInfoChangeBE vc = this.GetSingleDC<VehicleInfoChangeBE>();
                    if (vc.ID == 0)
                    {
                        vc.NCO = this.loginKey.CompanyId;//公司
                        vc.DOPRT = GlobalClass.GetSysDate();//操作时间  
                    }
                    // Passed by ref so the entity the service hands back, such as one with an
                    // assigned ID, is what gets written into the grid row.
                    b = service.SaveVehicleInfoChangeBE(ref vc, this.loginKey);
                    if (b)
                    {
                        this.SetValueToGrid<VehicleInfoChangeBE>(vc);
                    }
                }
            }
            catch (Exception ex)
            {
                b = false;
                MessageBoxHelper.MessageBoxError(this, ex);
            }
            return b;
        }

        /// <summary>
        /// Delele按钮处理
        /// </summary>
        private bool DoDelete()
        {
            bool b = true;
            try
            {
                using (DealerBaseInfoCYDALIOClient service = ProxyInstance.GetDealerBaseInfoCYDALIOClient())
                {
                    VehicleInfoChangeBE vc = this.GetSingleDC<VehicleInfoChangeBE>();
                    // Checked before any service call. Returning here still disposes the client.
                    if (vc.VSTATUS != "00")
                    {
                        MessageBoxHelper.MessageBoxWarning("20104");//只有当前状态为未上报单据才能删除
                        return false;
                    }
                    b = service.DeleteVehicleInfoChangeBE(vc, this.loginKey);
                }
            }
            catch (Exception ex)
            {
                b = false;
                MessageBoxHelper.MessageBoxError(this, ex);
            }
            return b;
        }

        /// <summary>
        /// 提交
        /// </summary>
        /// <returns></returns>
        private bool DoCommit()
        {
            bool b = true;

            try
            {
                // Collects the checked rows that are eligible, so all of them can be saved in a
                // single call.
                BindingList<VehicleInfoChangeBE> ls = new BindingList<VehicleInfoChangeBE>();
                foreach (DataGridViewRow item in this.dgvSTSPBrowse.Rows)
                {
                    bool c = false;
                    // Text that does not parse as a bool leaves c false, so that row is skipped.
                    bool.TryParse(item.Cells["Choose"].Value.ToString(), out c);
                    if (c)
                    {
                        VehicleInfoChangeBE B = this.GetSingleDCFromGrid<VehicleInfoChangeBE>(this.dgvSTSPBrowse, item.Index);
                        // Checked rows in any status other than "00" are passed over without a
                        // message.
                        if (B.VSTATUS == "00")
                        {
                            B.VSTATUS = "10";
                            B.NUPLOAD = this.loginKey.OperatorId;
                            B.DUPLOAD = GlobalClass.GetSysDate();
                            ls.Add(B);
                        }
                    }
                }

                // If no row qualifies, no service call is made and true is returned silently.
                if (b && ls.Count > 0)
                {
                    using (DealerBaseInfoCYDALIOClient service = ProxyInstance.GetDealerBaseInfoCYDALIOClient())
                    {
                        // On success the grid is re-queried to show the new statuses, and
                        // DoQuery's own result is ignored.
                        b = service.SaveVehicleInfoChangeBEList(ref ls, loginKey);
                        if (b)
                        {
                            MessageBoxHelper.MessageBoxOKTime("31422", 5);//提交成功！
                            DoQuery();
                            WaitingHelper.Close();
                            this.Activate();
                        }

                    }
                }
            }
            catch (Exception ex)
            {
                MessageBoxHelper.MessageBoxError(this, ex);
                b = false;
            }
            return b;

        }


        #endregion
        #region Override Methods

        protected override void GetButtons()
        {
            // Of these buttons, ToolStripItemClick branches only on Add, Save and Delete.
            this.CommonButtons = new ToolButton[] {  
                  
                ToolButton.Add, 
                ToolButton.Delete, 
                ToolButton.Cancel,
                ToolButton.Modify,
                ToolButton.Save,
                ToolButton.Print,
                ToolButton.Close,
                ToolButton.CopyRecord
                };
            //自定义按钮
            this.SelfDefineButtons = new string[][] { new string[] { "commit" } };
        }

       
        /// <summary>
        /// The first switch maps the index to the ToolButton enum. The second switch catches the
        /// custom commit button, which arrives as index 91. Any other index returns true.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        { 
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Add:
                    return this.DoAdd();
                case ToolButton.Save:
                    return DoSave();
                case ToolButton.Delete:
                    return DoDelete();
            }
            switch (itemIndex)
            {
                case 91:    //自定义按钮1
                    return DoCommit();
            }
            return true;
        }

        #endregion

    }
}
