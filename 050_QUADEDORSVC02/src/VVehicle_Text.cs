/*
 * Holds vehicle display text as plain string properties: title, brand, product code and name, sale
 * type, vehicle type, series, engine and gearbox models, colour and emission. Each property reads
 * and writes its own private field with no checks or conversion.
 */
namespace QUADEDOR.SVC02
{
    /// <summary>
    /// There is no constructor, so every field starts as null until it is set.
    /// </summary>
    public class VVehicle_Text
    {
        #region 变量区
        private string vTitle;
        private string vBrandText;
        private string vProduct;
        /// <summary>
        /// vProductText sits beside vProduct. The two are separate fields, and setting one leaves
        /// the other unchanged.
        /// </summary>
        private string vProductText;
        /// <summary>
        /// The field name is lower case (vsaltype) while the property is VSaltype. Both refer to
        /// the same stored value.
        /// </summary>
        private string vsaltype;
        private string vVehicletype;
        private string vVehicleSeriesDesc;
        private string vEngineTypeText;
        private string vGearBoxAndModelText;
        //Q&M No.81 Add 101015
        private string vColor;
        private string vEmission;
        #endregion

        #region
        /// <summary>
        /// Q&amp;M No.81 Add 101015
        /// </summary>
        public string VEmission
        {
            get { return this.vEmission; }
            set
            {
                this.vEmission = value;
            }
        }
        /// <summary>
        /// Q&amp;M No.81 Add 101015
        /// </summary>
        public string VColor
        {
            get { return this.vColor; }
            set
            {
                this.vColor = value;
            }
        }
        public string VTitle
        {
            // Nothing in this class is derived. Every getter returns exactly what its setter last
            // stored.
            get { return this.vTitle; }
            set
            {
                this.vTitle = value;
            }
        }
        public string VVehicletype
        {
            get { return this.vVehicletype; }
            set
            {
                this.vVehicletype = value;
            }
        }
        public string VSaltype
        {
            get { return this.vsaltype; }
            set
            {
                this.vsaltype = value;
            }
        }
        public string VBrandText
        {
            get { return this.vBrandText; }
            set
            {
                this.vBrandText = value;
            }
        }
        public string VVehicleSeriesDesc
        {
            get { return this.vVehicleSeriesDesc; }
            set
            {
                this.vVehicleSeriesDesc = value;
            }
        }
        public string VProduct
        {
            get { return this.vProduct; }
            set
            {
                this.vProduct = value;
            }
        }
        /// <summary>
        /// 产品名称
        /// </summary>
        public string VProductText
        {
            get { return this.vProductText; }
            set
            {
                this.vProductText = value;
            }
        }
        /// <summary>
        /// 发动机型号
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
        /// 变速器型号
        /// </summary>
        public string VGearBoxAndModelText
        {
            get { return this.vGearBoxAndModelText; }
            set
            {
                this.vGearBoxAndModelText = value;
            }
        }
        #endregion
    }
}
