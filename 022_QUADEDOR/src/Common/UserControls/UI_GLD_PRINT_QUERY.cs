/*
 * Collects voucher print criteria (date range, voucher group, voucher number range, module and,
 * optionally, account level), sends them to the voucher service when Confirm is clicked, and keeps
 * the returned vouchers for the caller to read through VoucherDataList and HasPrintData. The
 * FinDataMain constructor is the one that binds the combo boxes, fills in default values and wires
 * up the buttons. Print settings come from GlobalClass parameters, are read on first use and are
 * cached in fields.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;


using QUADEDOR.Global;
using QUADEDOR.Proxy;
using QUADEDOR.UserControls;
using QUADEDOR.Common.TemplateForms;
using QUADEDOR.Proxy.VoucherTempSVCProxy;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using SOLRIFEN.UI.TemplateForms;

namespace QUADEDOR.Common.UserControls
{
    /// <summary>
    /// 凭证打印（日期、凭证组、凭证号）
    /// </summary>
    public partial class UI_GLD_PRINT_QUERY : BaseForm
    {
        /// <summary>
        /// Default values that MyInit copies into the query controls.
        /// </summary>
        private FinDataMain _VouDataMain;
        private LoginKey loginKey;
        private FinPrintType _PrintType;
        private bool _HasPrintData;

        private string _PrintControl = "";

        [ Description( "凭证打印类型。正常打印、套打。详见数据字典PRINTVOUCHER" ) ]
        [ Browsable( false ) ]
        [ DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden ) ]
        public FinPrintType PrintType
        {
            get
            {
                // Read on demand: "01" maps to Nomarl and "02" to Inlay. Any other value leaves
                // Unknow, so the parameter is read again on the next get.
                if ( _PrintType == FinPrintType.Unknow )
                {
                    string parameter = GlobalClass.GetParameter( "PRINTVOUCHER" );
                    if ( parameter == "01" )
                        _PrintType = FinPrintType.Nomarl;
                    else if ( parameter == "02" )
                        _PrintType = FinPrintType.Inlay;
                    else
                        _PrintType = FinPrintType.Unknow;
                }

                return _PrintType;
            }
        }

        [ Description( "凭证打印控制，普通打印还是汇总打印。详见数据字典PRINTVOUCHERCONTROL" ) ]
        [ Browsable( false ) ]
        [ DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden ) ]
        private string PrintControl
        {
            get
            {
                // An empty string means the parameter has not been read yet. If the parameter
                // itself is empty, it is fetched again on every access.
                if ( String.IsNullOrEmpty( _PrintControl ) )
                    _PrintControl = GlobalClass.GetParameter( "PRINTVOUCHERCONTROL" );
                return _PrintControl;
            }
        }

        /// <summary>
        /// This is an empty list until DoQuery replaces it with the service result.
        /// </summary>
        private BindingList<VoucherDC> _VoucherDataList = new BindingList<VoucherDC>();
        [ Description( "待打印的凭证数据" ) ]
        [ Browsable( false ) ]
        [ DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden ) ]
        public BindingList<VoucherDC> VoucherDataList
        {
            get
            {
                return _VoucherDataList;
            }
            set
            {
                _VoucherDataList = value;
            }
        }

        [ Description( "是否查询出待打印的凭证数据" ) ]
        [ Browsable( false ) ]
        [ DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden ) ]
        public bool HasPrintData
        {
            get
            {
                return _HasPrintData;
            }
        }

        public UI_GLD_PRINT_QUERY( )
        {
            InitializeComponent( );
        }

        /// <summary>
        /// Only this constructor calls MyInit. The parameterless one leaves loginKey null, leaves
        /// the lists unbound and does not attach the button handlers.
        /// </summary>
        public UI_GLD_PRINT_QUERY( FinDataMain defaultVouMain )
        : this( )
        {
            _VouDataMain = defaultVouMain;
            MyInit( );
        }

        /// <summary>
        /// 初始化操作
        /// </summary>
        private void MyInit( )
        {
            // This must come first, because the voucher group parameters below and DoQuery both
            // use loginKey.
            loginKey = this.GetLoginKey<LoginKey>( );

            FormSize = FormMeasure.Other;
            this.FormBorderStyle = FormBorderStyle.FixedSingle;

            // The voucher group is shown but cannot be edited, so its value is the one set from
            // _VouDataMain below.
            cobVouGroup.EditMode = ControlEditMode.NoEdit;
            cobModule.BindingSource( "FINMODULE" );
            string[ ] para =
            {
                loginKey.CompanyId.ToString( ),
                loginKey.LanguageCode,
                loginKey.OperatorId.ToString( ),
                RunTimeInformation.FinYear
            };
            // The parameters are passed in the order company, language, operator and financial
            // year.
            cobVouGroup.BindingSource( 20361, para, "Vvougroupname", "Nvougroupid" );

            // The account level combo is shown and bound only when PRINTVOUCHERCONTROL is "02".
            // DoQuery passes its value either way.
            if ( PrintControl == "02" )
            {
                cobAccLevel.Visible = true;
                cobAccLevel.BindingSource( "PRINTVOUCHERLEVEL" );
            }
            else
                cobAccLevel.Visible = false;

            // This runs after every combo box has been bound.
            gpbQuery.SetValueToUserControl( _VouDataMain );
            gbTop.Text = "";
            gbDown.Text = "";

            this.btnConfirm.ButtonClick += new ButtonClickeHanlder( this.btnConfirm_ButtonClick );
            this.btnCancel.ButtonClick += new ButtonClickeHanlder( btnCancel_ButtonClick );

            this.Load += new EventHandler( UI_GLD_PRINT_QUERY_Load );
        }

        /// <summary>
        /// 执行按条件性查询操作
        /// </summary>
        /// <returns></returns>
        private bool DoQuery( )
        {
            bool result = false;

            try
            {
                // This is reset first so that an empty or failed query leaves HasPrintData false.
                _HasPrintData = false;
                using ( VoucherTempSVCClient client = ProxyInstance.GetVoucherTempSVCClient( ) )
                {
                    // The service result always replaces the previous list, so an empty result
                    // also clears any earlier vouchers.
                    VoucherDataList = client.GetVoucherForPrint( loginKey,
                              dtcDateBegin.ControlValueDateTime,
                              dtcDateEnd.ControlValueDateTime,
                              cobVouGroup.ControlValueDecimal,
                              numVouNoBegin.ControlValueDecimal,
                              numVouNoEnd.ControlValueDecimal,
                              cobModule.ControlValueString,
                              cobAccLevel.ControlValueString );

                    // If the result is empty, warning 40286 is shown and result stays false.
                    if ( VoucherDataList.Count > 0 )
                    {
                        _HasPrintData = true;
                        result = true;
                    }
                    else
                        MessageBoxHelper.MessageBoxWarning( 40286 );
                }
            }
            catch ( Exception ex )
            {
                result = false;
                // When any exception occurs, an error box is shown and false is returned.
                MessageBoxHelper.MessageBoxError( this,ex );
            }
            return result;
        }

        #region 事件处理

        private bool btnCancel_ButtonClick(object sender, EventArgs e)
        {
            this.Close( );
            return true;
        }

        private bool btnConfirm_ButtonClick(object sender, EventArgs e)
        {
            // The form closes only when vouchers were found. Otherwise it stays open so the
            // criteria can be changed and confirmed again.
            if ( DoQuery( ) )
            {
                this.Close( );
                return true;
            }
            return false;
        }

        void UI_GLD_PRINT_QUERY_Load( object sender, EventArgs e )
        {
            // The designer caption is replaced with layout text looked up by the form's name.
            this.Text = LabelText.GetFormLayoutControlText( "UI_GLD_PRINT_QUERY" );
        }

        #endregion (事件处理)

    }
}
