/*
 * Holds display text for a vehicle as string properties: market title, sale type, brand, series,
 * product and major component models. It also holds a group of repair-item texts: title, item
 * code, item name, hours, remark and a "same" marker. The class has no logic. Each property reads
 * and writes its own private field as given, with no checks, so null or empty values pass straight
 * through.
 */
namespace QUADEDOR.SVC02
{
    /// <summary>
    /// All members are strings, including the ones whose names begin with "n". Numeric values must
    /// therefore be parsed by whoever reads them.
    /// </summary>
    public class VVehicle_JFText
    {
        #region 变量区
        private string vTitle;
        private string vBrandText;
        private string vProduct;
        private string vsaltype;
        private string vVehicleSeriesDesc;
        private string vEngineTypeText;
        private string vGearBoxAndModelText;
        private string vRealaxleText;
        private string vCabTypeConfigText;
        private string vTitleRpr;
        private string vRpritem;
        private string vRpritemname;
        /// <summary>
        /// nManh is stored as text, not as a number. No rounding or validation happens here.
        /// </summary>
        private string nManh;
        private string vRemark;
        /// <summary>
        /// vSame is a free string. Nothing in this class restricts which values it may hold.
        /// </summary>
        private string vSame;
        #endregion

        #region Title
        /// <summary>
        /// 销售市场 
        /// </summary>
        public string VTitle
        {
            // The getter returns the field unchanged, and a title that was never set reads as
            // null.
            get { return this.vTitle; }
            set
            {
                this.vTitle = value;
            }
        }
        /// <summary>
        /// 销售形式
        /// </summary>
        public string VSaltype
        {
            // The field is named vsaltype in lower case, while the property is VSaltype. Both
            // refer to the same value.
            get { return this.vsaltype; }
            set
            {
                this.vsaltype = value;
            }
        }
        /// <summary>
        /// 品牌名称
        /// </summary>
        public string VBrandText
        {
            get { return this.vBrandText; }
            set
            {
                this.vBrandText = value;
            }
        }
        /// <summary>
        /// 车辆系列名
        /// </summary>
        public string VVehicleSeriesDesc
        {
            get { return this.vVehicleSeriesDesc; }
            set
            {
                this.vVehicleSeriesDesc = value;
            }
        }
        /// <summary>
        /// 产品类型
        /// </summary>
        public string VProduct
        {
            get { return this.vProduct; }
            set
            {
                this.vProduct = value;
            }
        }
        /// <summary>
        /// 柴油机型号
        /// </summary>
        public string VEngineTypeText
        {
            get { return this.vEngineTypeText; }
            set
            {
                this.vEngineTypeText = value;
            }
        }
        /// <summary>
        /// 变速箱型号
        /// </summary>
        public string VGearBoxAndModelText
        {
            get { return this.vGearBoxAndModelText; }
            set
            {
                this.vGearBoxAndModelText = value;
            }
        }
        /// <summary>
        /// 后桥型号
        /// </summary>
        public string VRealaxleText
        {
            get { return this.vRealaxleText; }
            set
            {
                this.vRealaxleText = value;
            }
        }
        /// <summary>
        /// 驾驶室形式
        /// </summary>
        public string VCabTypeConfigText
        {
            get { return this.vCabTypeConfigText; }
            set
            {
                this.vCabTypeConfigText = value;
            }
        }
        #endregion

        #region 4-Repair_JF_Path Item
        /// <summary>
        /// 4-Repair_JF_Path
        /// </summary>
        public string VTitleRpr
        {
            // The properties from here to the end form the repair-item group. They are independent
            // of the vehicle title fields above, and setting one group does not affect the other.
            get { return this.vTitleRpr; }
            set
            {
                this.vTitleRpr = value;
            }
        }
        /// <summary>
        /// 4-Repair_JF_Path
        /// </summary>
        public string VRpritem
        {
            get { return this.vRpritem; }
            set
            {
                this.vRpritem = value;
            }
        }
        /// <summary>
        /// 4-Repair_JF_Path
        /// </summary>
        public string VRpritemname
        {
            get { return this.vRpritemname; }
            set
            {
                this.vRpritemname = value;
            }
        }
        /// <summary>
        /// 4-Repair_JF_Path
        /// </summary>
        public string NManh
        {
            // The hours value is returned exactly as it was stored, so formatting such as decimal
            // places is kept as given.
            get { return this.nManh; }
            set
            {
                this.nManh = value;
            }
        }
        /// <summary>
        /// 4-Repair_JF_Path
        /// </summary>
        public string VRemark
        {
            get { return this.vRemark; }
            set
            {
                this.vRemark = value;
            }
        }
        /// <summary>
        /// 4-Repair_JF_Path
        /// </summary>
        public string VSame
        {
            get { return this.vSame; }
            set
            {
                this.vSame = value;
            }
        }
        #endregion
    }
}
