/*
 * A composite control that lets the user pick a voucher group, a voucher date and two check-box
 * flags, and fills them from the login context and the server. On load it binds the group list
 * from data source "20361", preselects a group from the user's default config, lets the parameter
 * from source "102644" override it, sets the simple-voucher flag from the same default config, and
 * derives the date from the fiscal period parameters. Setting VoucherType reloads the group and
 * flag but not the date. Enabled-state changes drive the all-accounting box, and its check changes
 * are forwarded through CheckAccountAllChanged.
 */
using System;
using System.Windows.Forms;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using SOLRIFEN.UI.Common;
using QUADEDOR.Global;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.UserControls;
using System.ComponentModel;
using System.Data;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.VoucherTempSVCProxy;



namespace QUADEDOR.SYS03.UserControls
{
    /// <summary>
    /// 功能描述: 凭证信息控件
    /// </summary>
    public partial class UI_GLD_CHG_0016 : CommonControl
    {
        /// <summary>
        /// Both flags start true, matching the designer where both check boxes are visible, because
        /// the setters only act when the value changes.
        /// </summary>
        private bool _ShowAccountSimple = true;
        private bool _ShowAccountAll = true;
        /// <summary>
        /// While this is empty, ShowVoucherType does nothing, but ShowVoucherGroup still queries
        /// the default data with an empty type.
        /// </summary>
        private string _VoucherType = ""; //当前业务对应的核算类型,窗体设计时指定
        /// <summary>
        /// Read once in the constructor; every later query takes its company, language and operator
        /// from this instance.
        /// </summary>
        private LoginKey loginKey;

        public UI_GLD_CHG_0016()
        {
            InitializeComponent();
            // Double-buffered user painting with transparent back colour support, set after the
            // child controls exist.
            this.SetStyle(ControlStyles.UserPaint | ControlStyles.SupportsTransparentBackColor | ControlStyles.AllPaintingInWmPaint | ControlStyles.DoubleBuffer, true);
            this.UpdateStyles();
            loginKey = SOLRIFEN.UI.Global.GlobalClass.GetLoginKey<LoginKey>();

            // Keeps cb_VouTypeM in step with the control's Enabled state; the handler only acts
            // while ShowAccountAll is true.
            this.EnabledChanged += new EventHandler(UI_GLD_CHG_0016_EnabledChanged);
            // The all-accounting box's change is re-raised to outside subscribers through
            // CheckAccountAllChanged.
            cb_VouTypeM.CheckedChanged += new CheckBoxControlCheckedChanged(cb_VouTypeM_CheckedChanged);
        }

        private void GldVouTypeControl_Load(object sender, EventArgs e)
        {
            // Group and type each call GetDefaultData, so loading calls the service twice; the
            // date step uses only global parameters.
            ShowVoucherGroup();

            ShowVoucherType();

            ShowVoucherDate();
        }

        #region 自定义事件及方法

        /// <summary>
        /// 全部核算CheckBox控件选择值变化
        /// </summary>
        [Description("全部核算CheckBox控件选择值变化")]
        public event CheckBoxControlCheckedChanged CheckAccountAllChanged;

        private void cb_VouTypeM_CheckedChanged(string controlName)
        {
            // With no subscribers the change is simply dropped.
            if (CheckAccountAllChanged != null)
            {
                CheckAccountAllChanged(controlName);
            }
        }
        //获得默认凭证组信息
        private BindingList<GldI102DC> GetDefaultData(string vouType)
        {
            // A fresh client is created per call and disposed when the using block exits, after
            // the list has been returned.
            using (VoucherTempSVCClient webService = ProxyInstance.GetVoucherTempSVCClient())
            {
                return webService.GetCompanyDefaultData(vouType, this.loginKey);
            }
        }

        /// <summary>
        /// 显示凭证组
        /// </summary>
        private void ShowVoucherGroup()
        {
            if (!this.DesignMode)
            {
                // Parameter order for data source "20361" is company id, language code, operator
                // id, current year.
                string[] values = new string[] {   
                        this.loginKey.CompanyId.ToString(),
                        this.loginKey.LanguageCode,
                        this.loginKey.OperatorId.ToString(),
                        RunTimeInformation.CurrentYear
                        };

                //先按用户配置绑定默认凭证组，凭证组设置参数存在时覆盖
                BindingList<GldI102DC> userConfigs = GetDefaultData(_VoucherType);
                // The user's default group is used as the initial selection only when a config row
                // exists and its id is positive; otherwise the list binds with no preselection.
                if (userConfigs.Count > 0 && userConfigs[0].Nvougroupid > 0)
                {
                    cb_VoucherGroup.BindingSource("20361", values, "Vvougroupname", "Nvougroupid", userConfigs[0].Nvougroupid);
                }
                else
                {
                    cb_VoucherGroup.BindingSource("20361", values, "Vvougroupname", "Nvougroupid");
                }

                // The parameter-based id wins when positive; e.g. user default 5 and parameter 8
                // show group 8, while parameter 0 leaves group 5.
                decimal thisTimeVoucherGroupId = GetDefaultPzz();
                if (thisTimeVoucherGroupId > 0)
                {
                    cb_VoucherGroup.ControlValue = thisTimeVoucherGroupId;
                }
            }
        }

        //凭证组设置参数
        private decimal GetDefaultPzz()
        {
            // Stays 0 when the query returns no rows, which the caller treats as no override.
            decimal id = 0;

            string[] paraList = new string[] { 
                                this.loginKey.CompanyId.ToString(),
                                this.loginKey.LanguageCode,
                                this.loginKey.OperatorId.ToString(), 
                                _VoucherType
                                };

            // Only the first table, and from it the first column of the first row, is used.
            DataTable dt = CommonControlSource.GetDataSourceByTipId("102644", paraList).Tables[0];
            if (dt != null && dt.Rows.Count > 0)
            {
                id = Convert.ToDecimal(dt.Rows[0][0]);
            }
            return id;
        }

        /// <summary>
        /// 显示凭证日期
        /// </summary>
        private void ShowVoucherDate()
        {
            if (!this.DesignMode)
            {
                DateTime currentTime = SOLRIFEN.UI.Global.GlobalClass.GetSysDate();
                int year = 0, currYear = 0, currMonth = 0;

                // TryParse leaves 0 when the parameter is missing or not numeric, which the check
                // below treats as unset.
                Int32.TryParse(SOLRIFEN.UI.Global.GlobalClass.GetParameter("GLDCURRYEAR"), out currYear);
                Int32.TryParse(SOLRIFEN.UI.Global.GlobalClass.GetParameter("GLDCURRMONTH"), out currMonth);
                Int32.TryParse(QUADEDOR.Global.RunTimeInformation.FinLoginYear, out year);

                //当前期间，默认系统日期
                // A missing or non-numeric period year or month (0) also takes the system date.
                if ((year == currYear && currYear == currentTime.Year && currMonth == currentTime.Month) || currYear <= 0 || currMonth <= 0)
                {
                    // E.g. login year 2023, period 2023-05 and system date 2023-05-17 keep the
                    // system date; a system date of 2023-06-02 instead falls through to
                    // 2023-05-31.
                    this.dt_VoucherDate.ControlValue = currentTime;
                    return;
                }
                if (currMonth == 12)  //取账套当年年末日期
                {
                    // December needs no calculation: the period end is 31 December of the period
                    // year.
                    dt_VoucherDate.ControlValue = new DateTime(currYear, currMonth, 31);
                    return;
                }

                // Last day of the fiscal month: first day of the next month minus one day, e.g.
                // currYear 2023, currMonth 2 gives 2023-03-01 minus one day, which is 2023-02-28.
                // December is handled above because currMonth + 1 = 13 would throw.
                dt_VoucherDate.ControlValue = new DateTime(currYear, currMonth + 1, 1).AddDays(-1);
            }
        }

        /// <summary>
        /// 显示核算类型
        /// </summary>
        private void ShowVoucherType()
        {
            // Without a voucher type there is no config to look up, so the flag keeps its current
            // value.
            if (!this.DesignMode && !string.IsNullOrEmpty(_VoucherType))
            {
                BindingList<GldI102DC> userConfigs = GetDefaultData(_VoucherType);

                if (userConfigs.Count > 0)
                {
                    // Only the first config row's Vsimplevouch is applied; an empty list leaves
                    // the box unchanged.
                    cb_VouTypeS.ControlValue = userConfigs[0].Vsimplevouch;
                }
            }
        }

        /// <summary>
        /// 改变业务类型执行的方法
        /// </summary>
        private void DoChangeVoucherType()
        {
            // The date is not recomputed here, so a type change keeps the user's chosen date.
            this.ShowVoucherGroup();

            this.ShowVoucherType();
        }
        #endregion

        #region 属性
        /// <summary>
        /// 是否显示&lt;单张凭证&gt;标识
        /// </summary>
        [Description("是否显示<单张凭证>标识")]
        public bool ShowAccountSimple
        {
            get { return _ShowAccountSimple; }
            set
            {
                // Assigning the current value is ignored, so setting true on a new control has no
                // effect.
                if (_ShowAccountSimple != value)
                {
                    this.cb_VouTypeS.Visible = value;
                    _ShowAccountSimple = value;

                }
            }
        }

        /// <summary>
        /// 是否显示&lt;全部核算&gt;标识
        /// </summary>
        [Description("是否显示<全部核算>标识")]
        public bool ShowAccountAll
        {
            get { return _ShowAccountAll; }
            set
            {
                if (_ShowAccountAll != value)
                {
                    this.cb_VouTypeM.Visible = value;
                    _ShowAccountAll = value;

                    // The check state follows the same rule as the EnabledChanged handler: enabled
                    // means unchecked, disabled means checked.
                    if (this.Enabled)
                        cb_VouTypeM.Checked = false;  //控件启用时默认为单张核算
                    else
                        cb_VouTypeM.Checked = true; //控件禁用时默认为全部核算
                }
            }
        }

        /// <summary>
        /// 核算类型
        /// </summary>
        [Description("核算类型")]
        public string VoucherType
        {
            get { return _VoucherType; }
            set
            {
                // Re-assigning the same type skips the reload and its service calls.
                if (_VoucherType != value)
                {
                    _VoucherType = value;
                    // This also runs if the property is set before Load, so outside design mode
                    // the server is queried at that point.
                    DoChangeVoucherType();
                }
            }
        }

        /// <summary>
        /// 凭证组ID
        /// </summary>
        [Browsable(false)]
        [Description("凭证组ID")]
        public decimal VoucherGroupId
        {
            get
            {
                // A null selection reads as 0; any other value goes through Convert.ToDecimal.
                if (cb_VoucherGroup.ControlValue == null) return 0;
                return Convert.ToDecimal(cb_VoucherGroup.ControlValue);
            }
        }

        /// <summary>
        /// 凭证日期
        /// </summary>
        [Browsable(false)]
        [Description("凭证日期")]
        public DateTime VoucherDate
        {
            get
            {
                return this.dt_VoucherDate.ControlValueDateTime;
            }
            set
            {
                this.dt_VoucherDate.ControlValue = value;
            }
        }

        /// <summary>
        /// 是否选择单张凭证
        /// </summary>
        [Browsable(false)]
        [Description("是否选择单张凭证")]
        public string CheckAccountSimple
        {
            get
            {
                // Returns the string form of the box's value, which the designer initialises to
                // "0".
                return cb_VouTypeS.ControlValue.ToString();
            }
            set
            {
                cb_VouTypeS.ControlValue = value;
            }
        }

        /// <summary>
        /// 是否选择单张凭证
        /// </summary>
        [Browsable(false)]
        [Description("是否选择单张凭证")]
        public bool CheckAccountSimpleB
        {
            get
            {
                // Boolean view of the same box that CheckAccountSimple exposes as a string.
                return cb_VouTypeS.Checked;
            }
            set
            {
                cb_VouTypeS.Checked = value;
            }
        }

        /// <summary>
        /// 是否选择全部核算
        /// </summary>
        [Browsable(false)]
        [Description("是否选择全部核算")]
        public string CheckAccountAll
        {
            get
            {
                // Designer default for this value is "0", the same as the simple-voucher box.
                return cb_VouTypeM.ControlValue.ToString();
            }
            set
            {
                cb_VouTypeM.ControlValue = value;
            }
        }
        /// <summary>
            /// 是否选择全部核算
            /// </summary>
        [Browsable(false)]
        [Description("是否选择全部核算")]
        public bool CheckAccountAllB
        {
            get
            {
                return cb_VouTypeM.Checked;
            }
            set
            {
                cb_VouTypeM.Checked = value;
            }
        }

        private void UI_GLD_CHG_0016_EnabledChanged(object sender, EventArgs e)
        {
            // While the all-accounting box is hidden, enabling or disabling leaves its check state
            // alone.
            if (ShowAccountAll)
            {
                if (this.Enabled)
                {
                    cb_VouTypeM.Checked = false;
                }
                else
                {
                    cb_VouTypeM.Checked = true;
                }
            }
        }
        #endregion

    }

}
