/*
 * Holds one record of vehicle and repair text fields as plain get/set properties over private
 * fields, with no validation or logic. NSvcSeries is the only decimal property; every other
 * property, NManh included, is a string.
 */
namespace QUADEDOR.SVCCommon
{
   public class VVehicle_JFText
    {
        /// <summary>
        /// Fields keep their defaults, null for strings and 0 for the decimal, until a setter
        /// assigns them.
        /// </summary>
        private string vTitle;
        private string vBrandText;//车辆品牌
        private string vProduct;//产品型号
        private string vsaltype;//销售分缩写
        private decimal nSvcSeries;//车辆系列
        private string vVehicleSeriesDesc;//车辆型号
        private string vEngineTypeText;//发动机型号
        private string vGearBoxAndModelText;//变速箱型号
        private string vRealaxleText;//后桥型号
        private string vCabTypeConfigText;//驾驶室配置
        private string vSameText;
        private string vTitleRpr;
        private string vRpritem;
        private string vRpritemname;
        private string nManh;
        private string vRemark;
        private string vFaultSPA;
        private string vFaultSPAname;
        private string vFault;
        private string vFaultName;

        /// <summary>
        /// Each property reads and writes its backing field directly, so null and empty values pass
        /// through unchanged.
        /// </summary>
        public string VSameText
        {
            get { return vSameText; }
            set { vSameText = value; }
        }

        public string VTitle
        {
            get { return vTitle; }
            set { vTitle = value; }
        }

        public string VSaltype
        {
            get { return vsaltype; }
            set { vsaltype = value; }
        }

        public string VBrandText
        {
            get { return vBrandText; }
            set { vBrandText = value; }
        }

        public decimal NSvcSeries
        {
            get { return nSvcSeries; }
            set { nSvcSeries = value; }
        }

        public string VVehicleSeriesDesc
        {
            get { return vVehicleSeriesDesc; }
            set { vVehicleSeriesDesc = value; }
        }

        public string VProduct
        {
            get { return vProduct; }
            set { vProduct = value; }
        }

        public string VEngineTypeText
        {
            get { return vEngineTypeText; }
            set { vEngineTypeText = value; }
        }

        public string VGearBoxAndModelText
        {
            get { return vGearBoxAndModelText; }
            set { vGearBoxAndModelText = value; }
        }

        public string VRealaxleText
        {
            get { return vRealaxleText; }
            set { vRealaxleText = value; }
        }

        public string VCabTypeConfigText
        {
            get { return vCabTypeConfigText; }
            set { vCabTypeConfigText = value; }
        }

       public string VTitleRpr
       {
         get { return vTitleRpr; }
         set { vTitleRpr = value; }
       }

       public string VRpritem
       {
         get { return vRpritem; }
         set { vRpritem = value; }
       }

       public string VRpritemname
       {
         get { return vRpritemname; }
         set { vRpritemname = value; }
       }

       public string NManh
       {
         get { return nManh; }
         set { nManh = value; }
       }

       public string VRemark
       {
         get { return vRemark; }
         set { vRemark = value; }
       }

       public string VFaultSPA
       {
         get { return vFaultSPA; }
         set { vFaultSPA = value; }
       }

       public string VFaultSPAname
       {
         get { return vFaultSPAname; }
         set { vFaultSPAname = value; }
       }

       public string VFault
       {
         get { return vFault; }
         set { vFault = value; }
       }

       public string VFaultName
       {
         get { return vFaultName; }
         set { vFaultName = value; }
       }

        /// <summary>
        /// The constructor is empty, so a new object holds only defaults and is filled through the
        /// setters.
        /// </summary>
        public VVehicle_JFText()
        {
        }

    }
}
