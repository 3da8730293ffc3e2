/*
 * Holds the header values of a report as mutable string properties, each backed by its own private
 * field with no validation, conversion or trimming. Callers set whichever values a report needs
 * and read them back unchanged. Nothing in the class ties one property to another or requires the
 * values to be assigned in any order.
 */
namespace QUADEDOR.SVC03
{
    /// <summary>
    /// 服务站库存台帐
    /// </summary>
    public class PrintTitleSVC1526
    {
        /// <summary>
        /// 报表标题
        /// </summary>
        private string vTitle;
        /// <summary>
        /// Returns whatever was last assigned, or null if the setter was never called; the setter
        /// accepts null and empty strings alike.
        /// </summary>
        public string VTitle
        {
            get
            {
                return vTitle;
            }
            set
            {
                this.vTitle = value;
            }
        }
        /// <summary>
        /// 渠道类型(服务)
        /// </summary>
        private string vSvcChannel;
        /// <summary>
        /// Stored as free text: no check is made against any list of channels, so any string passes
        /// through.
        /// </summary>
        public string VSvcChannel
        {
            get
            {
                return vSvcChannel;
            }
            set
            {
                this.vSvcChannel = value;
            }
        }
        /// <summary>
        /// PO单号
        /// </summary>
        private string vLoadBillNO;
        /// <summary>
        /// No format or length is enforced on the bill number, and leading or trailing spaces are
        /// kept as given.
        /// </summary>
        public string VLoadBillNO
        {
            get
            {
                return vLoadBillNO;
            }
            set
            {
                this.vLoadBillNO = value;
            }
        }
        /// <summary>
        /// 二级库
        /// </summary>
        private string vMidWh;
        public string VMidWh
        {
            get
            {
                return vMidWh;
            }
            set
            {
                this.vMidWh = value;
            }
        }

        /// <summary>
        /// 线路
        /// </summary>
        private string vLinsce;
        /// <summary>
        /// Independent of VMidWh: setting one neither changes nor checks the other.
        /// </summary>
        public string VLinsce
        {
            get
            {
                return vLinsce;
            }
            set
            {
                this.vLinsce = value;
            }
        }
        /// <summary>
        /// 序列
        /// </summary>
        private string vSeq;
        /// <summary>
        /// Typed as string rather than a number, so ordering by this value compares text; for
        /// example "10" sorts before "9".
        /// </summary>
        public string VSeq
        {
            get
            {
                return vSeq;
            }
            set
            {
                this.vSeq = value;
            }
        }
        /// <summary>
        /// 领料单号
        /// </summary>
        private string vCnsn;
        public string VCnsn
        {
            get
            {
                return vCnsn;
            }
            set
            {
                this.vCnsn = value;
            }
        }

        /// <summary>
        /// 服务站代码
        /// </summary>
        private string vDlr;
        /// <summary>
        /// Not linked to VDlrName, so a caller that changes one must set the other separately to
        /// keep the pair consistent.
        /// </summary>
        public string VDlr
        {
            get
            {
                return vDlr;
            }
            set
            {
                this.vDlr = value;
            }
        }
        /// <summary>
        /// 服务站名称
        /// </summary>
        private string vDlrName;
        public string VDlrName
        {
            get
            {
                return vDlrName;
            }
            set
            {
                this.vDlrName = value;
            }
        }
        /// <summary>
        /// 领料人
        /// </summary>
        private string vCnsnPsn;
        public string VCnsnPsn
        {
            get
            {
                return vCnsnPsn;
            }
            set
            {
                this.vCnsnPsn = value;
            }
        }
        /// <summary>
        /// 领料日期
        /// </summary>
        private string vCnsnDate;
        /// <summary>
        /// Kept as text, so no date parsing happens here and the format is whatever the caller
        /// wrote in.
        /// </summary>
        public string VCnsnDate
        {
            get
            {
                return vCnsnDate;
            }
            set
            {
                this.vCnsnDate = value;
            }
        }
        /// <summary>
        /// 二级库盘点日期
        /// </summary>
        private string vMidCheckDate;
        /// <summary>
        /// Like VCnsnDate, no conversion or range check is applied; null and an empty string are
        /// both possible values.
        /// </summary>
        public string VMidCheckDate
        {
            get
            {
                return vMidCheckDate;
            }
            set
            {
                this.vMidCheckDate = value;
            }
        }
        /// <summary>
        /// 二级库地址
        /// </summary>
        private string vAddress;
        public string VAddress
        {
            get
            {
                return vAddress;
            }
            set
            {
                this.vAddress = value;
            }
        }
        /// <summary>
        /// 上报
        /// </summary>
        private string vUpload;
        /// <summary>
        /// Holds a string rather than a bool, so callers must agree among themselves on the text
        /// stored here.
        /// </summary>
        public string VUpload
        {
            get
            {
                return vUpload;
            }
            set
            {
                this.vUpload = value;
            }
        }
        /// <summary>
        /// 经理
        /// </summary>
        private string vManager;
        public string VManager
        {
            get
            {
                return vManager;
            }
            set
            {
                this.vManager = value;
            }
        }
        /// <summary>
        /// 审核
        /// </summary>
        private string vCheck;
        public string VCheck
        {
            get
            {
                return vCheck;
            }
            set
            {
                this.vCheck = value;
            }
        }
        /// <summary>
        /// 打包方式
        /// </summary>
        private string vPackageWay;
        public string VPackageWay
        {
            get
            {
                return vPackageWay;
            }
            set
            {
                this.vPackageWay = value;
            }
        }
    }
}
