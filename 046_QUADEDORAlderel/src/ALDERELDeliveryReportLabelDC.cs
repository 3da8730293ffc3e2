namespace QUADEDOR.Alderel
{
    /// <summary>
    /// 报表打印类
    /// </summary>
    public class ALDERELDeliveryReportLabelDC
    {
        /// <summary>
        /// 发运日期
        /// </summary>
        private string vDate;
        /// <summary>
        /// 一级 省
        /// </summary>
        private string vProvince;
        /// <summary>
        /// 二级 市
        /// </summary>
        private string vCity;
        /// <summary>
        /// 三级 县/不填
        /// </summary>
        private string vCounty;
        /// <summary>
        /// 四级 数量
        /// </summary>
        private string nNum;
        /// <summary>
        /// 运输计划
        /// </summary>
        private string vTransportPlan;
        /// <summary>
        /// 配送单号
        /// </summary>
        private string vTransAssign;
        /// <summary>
        /// 1冰柜
        /// </summary>
        private string n01;
        /// <summary>
        /// 2冰柜
        /// </summary>
        private string n02;
        /// <summary>
        /// 冰柜总和
        /// </summary>
        private string nTotal;
        /// <summary>
        /// 城市合计
        /// </summary>
        private string nCKTotal;
        /// <summary>
        /// 城市合计总和
        /// </summary>
        private string nCKZ;
        /// <summary>
        /// 干货
        /// </summary>
        private string vCK;
        /// <summary>
        /// QY
        /// </summary>
        private string vQY;
        /// <summary>
        /// QY总和
        /// </summary>
        private string nQYTotal;
        /// <summary>
        /// WQY
        /// </summary>
        private string vWQY;
        /// <summary>
        /// WQY总和
        /// </summary>
        private string nWQTOTAL;
        /// <summary>
        /// 椅
        /// </summary>
        private string vDH;
        /// <summary>
        /// 椅总和
        /// </summary>
        private string nDHZ;
        /// <summary>
        /// 椅总合并
        /// </summary>
        private string nDHTOTAL;
        /// <summary>
        /// 发运日期
        /// </summary>
        public string VDate
        {
            // Every field here, counts and totals included, is a string and starts as null.
            // Nothing is parsed or checked, so any text the caller sets comes back unchanged.
            get { return vDate; }
            set { vDate = value; }
        }
        /// <summary>
        /// 一级 省
        /// </summary>
        public string VProvince
        {
            get { return vProvince; }
            set { vProvince = value; }
        }
        /// <summary>
        /// 二级 市
        /// </summary>
        public string VCity
        {
            get { return vCity; }
            set { vCity = value; }
        }
        /// <summary>
        /// 三级 县/不填
        /// </summary>
        public string VCounty
        {
            // This level may be left unfilled; an unset county reads back as null.
            get { return vCounty; }
            set { vCounty = value; }
        }
        /// <summary>
        /// 四级 数量
        /// </summary>
        public string NNum
        {
            // The count is kept as text, so "12" and "012" are both kept exactly as given; any
            // conversion to a number is left to whoever reads it.
            get { return nNum; }
            set { nNum = value; }
        }
        /// <summary>
        /// 运输计划
        /// </summary>
        public string VTransportPlan
        {
            get { return vTransportPlan; }
            set { vTransportPlan = value; }
        }
        /// <summary>
        /// 配送单号
        /// </summary>
        public string VTransAssign
        {
            get { return vTransAssign; }
            set { vTransAssign = value; }
        }
        /// <summary>
        /// 1冰柜
        /// </summary>
        public string N01
        {
            get { return n01; }
            set { n01 = value; }
        }
        /// <summary>
        /// 2冰柜
        /// </summary>
        public string N02
        {
            get { return n02; }
            set { n02 = value; }
        }
        /// <summary>
        /// 冰柜总和
        /// </summary>
        public string NTotal
        {
            // Not derived from N01 and N02. After setting N01 to "3" and N02 to "4", NTotal stays
            // null until it is assigned "7" or any other text.
            get { return nTotal; }
            set { nTotal = value; }
        }
        /// <summary>
        /// 城市合计
        /// </summary>
        public string NCKTotal
        {
            get { return nCKTotal; }
            set { nCKTotal = value; }
        }
        /// <summary>
        /// 城市合计总和
        /// </summary>
        public string NCKZ
        {
            // Like NTotal, this overall value is stored on its own and is not summed from
            // NCKTotal.
            get { return nCKZ; }
            set { nCKZ = value; }
        }
        /// <summary>
        /// 干货
        /// </summary>
        public string VCK
        {
            get { return vCK; }
            set { vCK = value; }
        }
        /// <summary>
        /// QY
        /// </summary>
        public string VQY
        {
            get { return vQY; }
            set { vQY = value; }
        }
        /// <summary>
        /// QY总和
        /// </summary>
        public string NQYTotal
        {
            // Set independently of VQY; the two are never reconciled here.
            get { return nQYTotal; }
            set { nQYTotal = value; }
        }
        /// <summary>
        /// WQY
        /// </summary>
        public string VWQY
        {
            get { return vWQY; }
            set { vWQY = value; }
        }
        /// <summary>
        /// WQY总和
        /// </summary>
        public string NWQTOTAL
        {
            get { return nWQTOTAL; }
            set { nWQTOTAL = value; }
        }
        /// <summary>
        /// 椅
        /// </summary>
        public string VDH
        {
            get { return vDH; }
            set { vDH = value; }
        }
        /// <summary>
        /// 椅总和
        /// </summary>
        public string NDHZ
        {
            get { return nDHZ; }
            set { nDHZ = value; }
        }
        /// <summary>
        /// 椅总合并
        /// </summary>
        public string NDHTOTAL
        {
            // NDHZ and NDHTOTAL are two separate stored values; neither is computed from VDH or
            // from the other.
            get { return nDHTOTAL; }
            set { nDHTOTAL = value; }
        }
    }
}
