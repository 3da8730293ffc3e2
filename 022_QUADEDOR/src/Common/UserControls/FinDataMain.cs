using System;

namespace QUADEDOR.Common.UserControls
{
    /// <summary>
    /// Voucher header. Deep copies come from Clone in CloneBaseObject, which works on the public
    /// and private fields declared here.
    /// </summary>
    public sealed class FinDataMain : CloneBaseObject<FinDataMain>
    {
        public decimal ID;
        public decimal NYear;
        public decimal NMonth;
        public decimal NCompanyId;
        private decimal _NVoucherNo;
        private DateTime _DVoucherDate;
        private decimal _NVoucherGroupId;
        public decimal NCashierId;
        public decimal NChargerId;
        private string _VModule;
        public decimal NCheckmainId;
        /// <summary>
        /// 凭证制单时间
        /// </summary>
        public DateTime DTstamp;

        public string VVouchType1;
        /// <summary>
        /// 登录人
        /// </summary>
        public decimal NLoginId;
        public decimal NChargerId1;
        public decimal NAccessoryNum;
        public string VVouchType2;
        public string VChargerName1;
        public string VCheckmainName;
        public string VCashierName;
        public string VChargerName;
        public decimal NBillId;

        public decimal NTotalDramt;
        public decimal NTotalCramt;

        public string VVoucherGroupCode;
        public string VVoucherGroupName;
        public FinDataEditType CurrentType;

        public bool HasSaved;//是否做过保存

        public decimal NVoucherNo
        {
            get
            {
                return _NVoucherNo;
            }
            set
            {
                _NVoucherNo = value;
            }
        }

        public DateTime DVoucherDate
        {
            get
            {
                return _DVoucherDate;
            }
            set
            {
                _DVoucherDate = value;
            }
        }

        public decimal NVoucherGroupId
        {
            get
            {
                return _NVoucherGroupId;
            }
            set
            {
                _NVoucherGroupId = value;
            }
        }
        public string VModule
        {
            get
            {
                return _VModule;
            }
            set
            {
                _VModule = value;
            }
        }
        /// <summary>
        /// 期初入账 0-不允许修改 1-允许修改
        /// </summary>
        public string VAllowChange = "1";
        /// <summary>
        /// True only when VAllowChange is exactly "1". The default "1" keeps it true until "0" or
        /// any other value is stored.
        /// </summary>
        public bool BAllowChange
        {
            get
            {
                return StringToBool(VAllowChange);
            }
        }
        /// <summary>
        /// 期初入账 0-不允许增加 1-允许增加
        /// </summary>
        public string VAllowAdd = "1";
        /// <summary>
        /// Same rule as BAllowChange, read from VAllowAdd.
        /// </summary>
        public bool BAllowAdd
        {
            get
            {
                return StringToBool(VAllowAdd);
            }
        }
        public string VCheck = "0";
        public string VCash = "0";
        /// <summary>
        /// Set to the current time whenever an instance is constructed. This includes the fresh
        /// instance Clone creates before the source's fields are copied over it.
        /// </summary>
        public DateTime DDate = System.DateTime.Now;
        public string VCharge = "0";
        /// <summary>
        /// These start at DateTime.MinValue, unlike DDate, which starts at the current time.
        /// </summary>
        public DateTime DCheck = DateTime.MinValue;
        public DateTime DChargeDate = DateTime.MinValue;
        public DateTime DCashDate = DateTime.MinValue;
    }
}
