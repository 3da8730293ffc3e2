/*
 * A composite voucher header with a voucher group combo box, a voucher date and two check boxes.
 * The login key is taken once in the constructor. On Load, the group list and the single-voucher
 * flag are filled from company default data for the current VoucherType, fetched through the
 * voucher template service, and a default date is chosen from the current period parameters.
 * Changing VoucherType reloads the group and single-voucher flag. While the all-accounting box is
 * shown, it is cleared when the control is enabled and checked when it is disabled, and its check
 * changes are re-raised as CheckAccountAllChanged.
 */
using System;
using System.Windows.Forms;
using System.ServiceModel;
using System.ComponentModel;
using QUADEDOR.UserControls;
using QUADEDOR.Common;
using QUADEDOR.Proxy;
using QUADEDOR.Global;
using SOLRIFEN.UI.UserControls.EventAndDelegate;

namespace QUADEDOR.UserControls
{
    public partial class UI_GLD_CHG_0016 : CommonControl
    {
        private bool _ShowAccountSimple = true;
        /// <summary>
        /// 是否显示<单张凭证>标识        
        /// </summary>
        [Description("是否显示<单张凭证>标识")]
        public bool ShowAccountSimple
        {
            get { return _ShowAccountSimple; }
            set
            {
                // Only a real change acts. The field starts true, so setting true on a fresh
                // control does nothing.
                if (_ShowAccountSimple != value)
                {
                    cb_VouTypeS.Visible = value;

                    _ShowAccountSimple = value;
                }
            }
        }

        private bool _ShowAccountAll = true;
        /// <summary>
        /// 是否显示<全部核算>标识        
        /// </summary>
        [Description("是否显示<全部核算>标识")]
        public bool ShowAccountAll
        {
            get { return _ShowAccountAll; }
            set
            {
                // Showing or hiding the box also resets its check from Enabled: cleared when
                // enabled, checked when disabled, which is the same rule the EnabledChanged
                // handler applies.
                if (_ShowAccountAll != value)
                {
                    cb_VouTypeM.Visible = value;

                    _ShowAccountAll = value;

                    if (this.Enabled)
                    {
                        this.cb_VouTypeM.Checked = false;
                    }
                    else
                    {
                        this.cb_VouTypeM.Checked = true;
                    }
                }
            }
        }

        private string _VoucherType = "";
        /// <summary>
        /// 核算类型
        /// </summary>
        [Description("核算类型")]
        public string VoucherType
        {
            get { return _VoucherType; }
            set
            {
                // Only a changed value reloads, and each reload makes two service calls. Outside
                // the designer this happens at once, even before Load.
                if (_VoucherType != value)
                {
                    _VoucherType = value;
                    this.DoChangeVoucherType();
                }
            }
        }
        #region cb_vouchergroup
        /// <summary>
        /// 凭证组ID        
        /// </summary>
        [Browsable(false)]
        [Description("凭证组ID")]
        public decimal VoucherGroupId
        {
            get
            {
                // A null value gives 0; any other value goes through Convert.ToDecimal.
                if (cb_VoucherGroup.ControlValue != null)
                    return Convert.ToDecimal(this.cb_VoucherGroup.ControlValue);
                else
                    return 0;
            }
        }
        #endregion

        #region dt_voucherdate
        /// <summary>
        /// 凭证日期        
        /// </summary>
        [Browsable(false)]
        [Description("凭证日期")]
        public System.DateTime VoucherDate
        {
            // Reads use the date view of the inner control, while writes go through its general
            // ControlValue.
            get { return this.dt_VoucherDate.ControlValueDateTime; }
            set { this.dt_VoucherDate.ControlValue = value; }
        }
        #endregion

        #region CheckAccountSimple_Char
        /// <summary>
        /// 是否选择单张凭证        
        /// </summary>
        [Browsable(false)]
        [Description("是否选择单张凭证")]
        public string CheckAccountSimple
        {
            get
            {
                // This returns the check box value as text, such as "0", which the designer
                // assigns initially.
                return this.cb_VouTypeS.ControlValue.ToString();
            }
            set
            {
                this.cb_VouTypeS.ControlValue = value;
            }
        }
        #endregion

        #region CheckAccountSimple_Boolean
        /// <summary>
        /// 是否选择单张凭证        
        /// </summary>
        [Browsable(false)]
        [Description("是否选择单张凭证")]
        public bool CheckAccountSimpleB
        {
            get
            {
                // This is the boolean view of the same single-voucher check box that
                // CheckAccountSimple exposes as text.
                return this.cb_VouTypeS.Checked;
            }
            set
            {
                this.cb_VouTypeS.Checked = value;
            }
        }
        #endregion

        #region CheckAccountAll
        /// <summary>
        /// 是否选择全部核算       
        /// </summary>
        [Browsable(false)]
        [Description("是否选择全部核算")]
        public string CheckAccountAll
        {
            get
            {
                return this.cb_VouTypeM.ControlValue.ToString();
            }
            set
            {
                this.cb_VouTypeM.ControlValue = value;
            }
        }
        #endregion

        #region CheckAccountAll_Boolean
        /// <summary>
        /// 是否选择全部核算
        /// </summary>
        [Browsable(false)]
        [Description("是否选择全部核算")]
        public bool CheckAccountAllB
        {
            get
            {
                return this.cb_VouTypeM.Checked;
            }
            set
            {
                this.cb_VouTypeM.Checked = value;
            }
        }
        #endregion

        /// <summary>
        /// 声明全部核算CheckBox控件选择变化事件
        /// </summary>
        [Description("全部核算CheckBox控件选择值变化")]
        public event CheckBoxControlCheckedChanged CheckAccountAllChanged;
        /// <summary>
        /// The key is read once at construction and reused for every service call and for the
        /// group-list parameters.
        /// </summary>
        private QUADEDOR.Proxy.VoucherTempSVCProxy.LoginKey loginKey;
        #region new & Load
        public UI_GLD_CHG_0016()
        {
            InitializeComponent();
            this.SetStyle(ControlStyles.UserPaint | ControlStyles.SupportsTransparentBackColor | ControlStyles.AllPaintingInWmPaint | ControlStyles.DoubleBuffer, true);
            this.UpdateStyles();
            loginKey = GlobalClass.GetLoginKey<QUADEDOR.Proxy.VoucherTempSVCProxy.LoginKey>();
            // Enabling or disabling the whole control drives the all-accounting check box state.
            this.EnabledChanged += UI_GLD_CHG_0016_EnabledChanged;

            cb_VouTypeM.CheckedChanged += cb_VouTypeM_CheckedChanged;
        }

        private void GldVouTypeControl_Load(object sender, EventArgs e)
        {
            // Group and single-voucher flag each make their own service call, and the date needs
            // none.
            ShowVoucherGroup();
            ShowVoucherType();
            ShowVoucherDate();
        }
        #endregion

        private void cb_VouTypeM_CheckedChanged(string controlName)
        {
            // The inner control's name is passed on unchanged, and nothing is raised when there
            // are no subscribers.
            if (this.CheckAccountAllChanged != null)
            {
                this.CheckAccountAllChanged(controlName);
            }
        }

        private void UI_GLD_CHG_0016_EnabledChanged(object sender, EventArgs e)
        {
            // While the box is hidden, Enabled changes leave its check untouched.
            if (ShowAccountAll)
            {
                if (this.Enabled)
                {
                    this.cb_VouTypeM.Checked = false;
                }
                else
                {
                    this.cb_VouTypeM.Checked = true;
                }
            }
        }

        /// <summary>
        /// 获取系统默认数据核算类型数据
        /// </summary>
        /// <param name="vouType"></param>
        /// <returns></returns>
        private BindingList<QUADEDOR.Proxy.VoucherTempSVCProxy.GldI102DC> GetDefaultData(string vouType)
        {
            // A new client is created for each request and disposed by the using block once the
            // result has returned.
            using (QUADEDOR.Proxy.VoucherTempSVCProxy.VoucherTempSVCClient proxy = QUADEDOR.Proxy.ProxyInstance.GetVoucherTempSVCClient())
            {
                return proxy.GetCompanyDefaultData(vouType, this.loginKey);
            }
        }

        /// <summary>
        /// 显示凭证组数据
        /// </summary>
        private void ShowVoucherGroup()
        {
            if (!this.DesignMode)
            {
                // This is the parameter array for the group list lookup: company id, language
                // code, operator id and current year, all as strings.
                string[] arr = new string[] { 
                    this.loginKey.CompanyId.ToString(), this.loginKey.LanguageCode, this.loginKey.OperatorId.ToString(),
                    RunTimeInformation.CurrentYear
                };
                // Unlike ShowVoucherType, this runs the query even when VoucherType is empty.
                BindingList<QUADEDOR.Proxy.VoucherTempSVCProxy.GldI102DC> list = this.GetDefaultData(this._VoucherType);
                // A positive default group id from the first row is preselected; otherwise the
                // list is bound with nothing chosen.
                if (list.Count > 0 && list[0].Nvougroupid > 0)
                {
                    this.cb_VoucherGroup.BindingSource(20361, arr, "Vvougroupname", "Nvougroupid",
                        list[0].Nvougroupid);
                }
                else
                {
                    this.cb_VoucherGroup.BindingSource(20361, arr, "Vvougroupname", "Nvougroupid");
                }
            }
        }

        private void ShowVoucherDate()
        {
            if (!this.DesignMode)
            {
                int fYear = 0, cYear = 0, cMonth = 0;
                // A missing or non-numeric parameter leaves the value at 0, in which case the
                // system date is used.
                int.TryParse(GlobalClass.GetParameter("GLDCURRYEAR"), out cYear);
                int.TryParse(GlobalClass.GetParameter("GLDCURRMONTH"), out cMonth);
                DateTime sysYear = GlobalClass.GetSysDate();
                int.TryParse(RunTimeInformation.FinLoginYear, out fYear);

                // The system date is used when the current period year or month is missing, or
                // when the login finance year, the current period year and the system date's year
                // all match, and the system month is the current period month; otherwise the date
                // falls back to the last day of the current period month.
                if ((fYear == cYear && cYear == sysYear.Year && cMonth == sysYear.Month) || cYear <= 0 || cMonth <= 0)
                {
                    this.dt_VoucherDate.ControlValue = sysYear;
                }
                else 
                {           
                    // For December the next month would be 13, so day 31 is set directly. Other
                    // months use the first day of the next month minus one day: month 4 gives day
                    // 1 of month 5, less one day, which is day 30 of month 4.
                    if (cMonth == 12)
                    {
                        this.dt_VoucherDate.ControlValue = new DateTime(cYear, cMonth, 31);
                    }
                    else
                    {
                        this.dt_VoucherDate.ControlValue = new DateTime(cYear, cMonth + 1, 1).AddDays(-1);
                    }
                }
            }
        }
        /// <summary>
        /// 显示核算类型数据
        /// </summary>
        private void ShowVoucherType()
        {
            // With no voucher type set, the check box keeps its designer value.
            if (!this.DesignMode && !string.IsNullOrEmpty(_VoucherType))
            {
                BindingList<QUADEDOR.Proxy.VoucherTempSVCProxy.GldI102DC> list = this.GetDefaultData(this._VoucherType);
                if (list.Count > 0)
                {
                    // Only the first default row is used, and its single-voucher value becomes the
                    // check box value.
                    this.cb_VouTypeS.ControlValue = list[0].Vsimplevouch;
                }
            }
        }

        /// <summary>
        /// 核算类型变更处理
        /// </summary>
        private void DoChangeVoucherType()
        {
            // The group is reloaded before the single-voucher flag, and each makes its own service
            // call.
            this.ShowVoucherGroup();
            this.ShowVoucherType();
        }
    }
}
