/*
 * Holds one row of a tool transfer sheet: identifying text for the order, dealer, batch, sales
 * type and product series, a print date, eleven per-tool quantities and a total. Every property
 * passes straight through to its private field with no checks, and the object does not link the
 * quantities to each other, so callers set each value themselves before the row is printed.
 */
namespace QUADEDOR.Alderel
{
    /// <summary>
    /// 工具转移单
    /// </summary>
    public class PrintDriverSTool
    {
        /// <summary>
        /// 销售订单号
        /// </summary>
        private string vWHJobNO;
        /// <summary>
        /// 经销商
        /// </summary>
        private string vDealerText;
        /// <summary>
        /// 批次号
        /// </summary>
        private string vBatchNO;
        /// <summary>
        /// 打印日期
        /// </summary>
        private System.DateTime dPrintdate;
        /// <summary>
        /// 销售类型
        /// </summary>
        private string vSalType;
        /// <summary>
        /// 产品系列
        /// </summary>
        private string vPdtSeriesText;
        /// <summary>
        /// 空调头套(19、20、21平板、22平板)
        /// </summary>
        private decimal nDriverSTool01;
        /// <summary>
        /// 冲锋衣(34、36)
        /// </summary>
        private decimal nDriverSTool02;
        /// <summary>
        /// 冲锋衣(37平板)
        /// </summary>
        private decimal nDriverSTool03;
        /// <summary>
        /// 万向伸缩接杆(21扣板)
        /// </summary>
        private decimal nDriverSTool04;
        /// <summary>
        /// 3000多用刀
        /// </summary>
        private decimal nDriverSTool05;
        /// <summary>
        /// 冲头
        /// </summary>
        private decimal nDriverSTool06;
        /// <summary>
        /// 吊篮安全带
        /// </summary>
        private decimal nDriverSTool07;
        /// <summary>
        /// 铝梯折叠凳(21铝扣板)
        /// </summary>
        private decimal nDriverSTool08;
        /// <summary>
        /// 电动套筒
        /// </summary>
        private decimal nDriverSTool09;
        /// <summary>
        /// 方管、圆柱钢管
        /// </summary>
        private decimal nDriverSTool10;
        /// <summary>
        /// 铁钉枪
        /// </summary>
        private decimal nDriverSTool11;
        /// <summary>
        /// 合计
        /// </summary>
        private decimal nTotal;

        /// <summary>
        /// Order, dealer and batch strings are null until set; this class neither trims nor checks
        /// them.
        /// </summary>
        public string VWHJobNO
        {
            get { return vWHJobNO; }
            set { vWHJobNO = value; }
        }
        public string VDealerText
        {
            get { return vDealerText; }
            set { vDealerText = value; }
        }
        public string VBatchNO
        {
            get { return vBatchNO; }
            set { vBatchNO = value; }
        }
        /// <summary>
        /// An unset print date reads as DateTime.MinValue, because the field is a value type with
        /// no initializer.
        /// </summary>
        public System.DateTime DPrintdate
        {
            get { return dPrintdate; }
            set { dPrintdate = value; }
        }
        public string VSalType
        {
            get { return vSalType; }
            set { vSalType = value; }
        }
        public string VPdtSeriesText
        {
            get { return vPdtSeriesText; }
            set { vPdtSeriesText = value; }
        }
        /// <summary>
        /// Each of the eleven tool quantities is a decimal that defaults to 0, so a row with none
        /// of a given tool needs no assignment for that column; fractional values are accepted
        /// since nothing restricts them.
        /// </summary>
        public decimal NDriverSTool01
        {
            get { return nDriverSTool01; }
            set { nDriverSTool01 = value; }
        }
        public decimal NDriverSTool02
        {
            get { return nDriverSTool02; }
            set { nDriverSTool02 = value; }
        }
        public decimal NDriverSTool03
        {
            get { return nDriverSTool03; }
            set { nDriverSTool03 = value; }
        }
        public decimal NDriverSTool04
        {
            get { return nDriverSTool04; }
            set { nDriverSTool04 = value; }
        }
        public decimal NDriverSTool05
        {
            get { return nDriverSTool05; }
            set { nDriverSTool05 = value; }
        }
        public decimal NDriverSTool06
        {
            get { return nDriverSTool06; }
            set { nDriverSTool06 = value; }
        }
        public decimal NDriverSTool07
        {
            get { return nDriverSTool07; }
            set { nDriverSTool07 = value; }
        }
        public decimal NDriverSTool08
        {
            get { return nDriverSTool08; }
            set { nDriverSTool08 = value; }
        }
        public decimal NDriverSTool09
        {
            get { return nDriverSTool09; }
            set { nDriverSTool09 = value; }
        }
        public decimal NDriverSTool10
        {
            get { return nDriverSTool10; }
            set { nDriverSTool10 = value; }
        }
        /// <summary>
        /// This is the last tool column; adding a twelfth tool means adding a field and property
        /// here, and NTotal will not include it unless the caller adds it in.
        /// </summary>
        public decimal NDriverSTool11
        {
            get { return nDriverSTool11; }
            set { nDriverSTool11 = value; }
        }
        /// <summary>
        /// NTotal is stored, not computed: the getter returns whatever was last set, so it matches
        /// the sum of NDriverSTool01 through NDriverSTool11 only if the caller sets it that way,
        /// e.g. quantities 2, 3 and 0 give a total of 5 only when 5 is assigned here.
        /// </summary>
        public decimal NTotal
        {
            get { return nTotal; }
            set { nTotal = value; }
        }
    }

}
