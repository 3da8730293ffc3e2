/*
 * Holds a second vehicle record type, VVehicle_STD, with its own static loaders. It drops members
 * VVehicle has, such as NMdac302ID, NSaleType, NCertColor and the emission code, and adds
 * NClmTimes, VDealerName, VCard, VOutinsurstatus, VBigCustomer and code/text pairs for VinVdr,
 * TechRoute and PlatForm. The loaders use the same ids and parameter lists as the matching
 * VVehicle loaders but convert the first table into VVehicle_STD. On a miss, the VIN and engine
 * loaders give back an empty object and the maintenance loader gives back null.
 */
using System;
using System.ComponentModel;
using System.Data;
using SOLRIFEN.UI.Global;

namespace QUADEDOR.SVCCommon
{
    /// <summary>
    /// A plain holder: each property is a get/set over a private field with no validation. A fresh
    /// instance has null strings, zero decimals, DateTime.MinValue dates and false for
    /// VBigCustomer.
    /// </summary>
    public class VVehicle_STD
    {
        private decimal nvehicle;
        private decimal nproductid;
        private decimal nBrand;
        private string vbrand;
        private string vvehicletype;
        /// <summary>
        /// Unlike VVehicle, this class keeps both a decimal NSaltype and a string VSaltype. They
        /// are independent fields and nothing here keeps them consistent.
        /// </summary>
        private decimal nsaltype;
        private string vsaltype;
        private string vengine;
        private string vgearbox;
        private DateTime dproduce;
        private DateTime dcreatedate;
        private decimal nvehicleclass;
        private string vlicensetag;
        private string vcustomername;
        private string vcustomeraddress;
        private string vlinkmanname;
        private string vtel;
        private string vmobile;
        private string vpostno;
        private string vcustomertype2;
        private DateTime dLeavePort;
        private DateTime darriveport;
        private string vsame;
        private string vinnerpdtcodetext;
        private string vproductgroup;
        private DateTime doutinsur;
        private DateTime dsale;
        private string vmanufacturer;
        private string vmanufacturerdes;
        private DateTime dSaleForSvc;
        private string vEngineTypeText;
        private string vGearBoxAndModelText;
        private string vRealaxleText;
        private string vCabTypeConfigText;
        private string vSpecialClass;
        /// <summary>
        /// Declared bool despite the v prefix, so it reads false when unset and can never be null.
        /// </summary>
        private bool vBigCustomer;
        private string vCard;
        private string vOutinsurstatus;
        private string vColor;
        private string vColorText;
        private string vVin;
        /// <summary>
        /// Declared in the field block here, whereas VVehicle declares its own copy beside its
        /// property; behaviour is the same.
        /// </summary>
        private decimal nCustomerId;
        private decimal nMile;
        private decimal nMntnTime;
        private string vBrandText;
        private string vProduct;
        private string vVehicleClassType;
        private string vVehicleSeriesDesc;
        private decimal nSvcSeries;
        private decimal nSvcHq;
        /// <summary>
        /// Defaults to 0, so 0 cannot be told apart from a value the source did not supply.
        /// </summary>
        private decimal nClmTimes;
        private decimal nEngineType;
        private string vAssignVehicleNo;
        private decimal nVinVdr;
        private string vVinVdr;
        private string vVinVdrDesc;
        private decimal nTechRoute;
        private string vTechRoute;
        private string vTechRouteDesc;
        private string vVehicleClass;
        private string vVehicleClassDesc;
        private decimal nPlatForm;
        private string vPlatForm;
        private string vPlatFormDesc;
        private decimal nPdtseries;
        private string vPdtseries;
        private string vPdtseriesText;
        private decimal nEmissiontype;
        private string vEmissiontypetext;
        private string vDealerName;
        public string VColor
        {
            get { return vColor; }
            set { vColor = value; }
        }
        public string VColorText
        {
            get { return vColorText; }
            set { vColorText = value; }
        }
        /// <summary>
        /// Plain decimal with no range check; any value ReConvert assigns is kept as is.
        /// </summary>
        public decimal NClmTimes
        {
            get { return nClmTimes; }
            set { nClmTimes = value; }
        }
        public string VAssignVehicleNo
        {
            get { return vAssignVehicleNo; }
            set { vAssignVehicleNo = value; }
        }
        public decimal NVinVdr
        {
            get { return nVinVdr; }
            set { nVinVdr = value; }
        }
        public string VVinVdr
        {
            get { return vVinVdr; }
            set { vVinVdr = value; }
        }
        public string VVinVdrDesc
        {
            get { return vVinVdrDesc; }
            set { vVinVdrDesc = value; }
        }
        public decimal NTechRoute
        {
            get { return nTechRoute; }
            set { nTechRoute = value; }
        }
        public string VTechRoute
        {
            get { return vTechRoute; }
            set { vTechRoute = value; }
        }
        public string VTechRouteDesc
        {
            get { return vTechRouteDesc; }
            set { vTechRouteDesc = value; }
        }
        public string VVehicleClass
        {
            get { return vVehicleClass; }
            set { vVehicleClass = value; }
        }
        public string VVehicleClassDesc
        {
            get { return vVehicleClassDesc; }
            set { vVehicleClassDesc = value; }
        }
        public string VPlatForm
        {
            get { return vPlatForm; }
            set { vPlatForm = value; }
        }
        public decimal NPlatForm
        {
            get { return nPlatForm; }
            set { nPlatForm = value; }
        }
        public string VPlatFormDesc
        {
            get { return vPlatFormDesc; }
            set { vPlatFormDesc = value; }
        }
        public string VPdtseries
        {
            get { return vPdtseries; }
            set { vPdtseries = value; }
        }
        public decimal NPdtseries
        {
            get { return nPdtseries; }
            set { nPdtseries = value; }
        }
        public string VPdtseriesText
        {
            get { return vPdtseriesText; }
            set { vPdtseriesText = value; }
        }

        public decimal NEmissiontype
        {
            get { return nEmissiontype; }
            set { nEmissiontype = value; }
        }
        public string VEmissiontypetext
        {
            get { return vEmissiontypetext; }
            set { vEmissiontypetext = value; }
        }
        public string VVin
        {
            get { return vVin; }
            set { vVin = value; }
        }
        /// <summary>
        /// The property is spelled NSvcHQ while its field is nSvcHq. The loader's nSvcHq parameter
        /// is a separate value passed to the query.
        /// </summary>
        public decimal NSvcHQ
        {
            get { return nSvcHq; }
            set { nSvcHq = value; }
        }
        public string VVehicleSeriesDesc
        {
            get { return vVehicleSeriesDesc; }
            set { vVehicleSeriesDesc = value; }
        }
        public decimal NSvcSeries
        {
            get { return nSvcSeries; }
            set { nSvcSeries = value; }
        }
        public string VVehicleClassType
        {
            get { return vVehicleClassType; }
            set { vVehicleClassType = value; }
        }
        public string VProduct
        {
            get { return vProduct; }
            set { vProduct = value; }
        }
        public string VInnerpdtcodetext
        {
            get { return vinnerpdtcodetext; }
            set { vinnerpdtcodetext = value; }
        }
        public string VBrandText
        {
            get { return vBrandText; }
            set { vBrandText = value; }
        }
        public decimal NMntnTime
        {
            get { return nMntnTime; }
            set { nMntnTime = value; }
        }

        //添加车型代码
        public decimal NVehicle
        {
            get { return nvehicle; }
            set { nvehicle = value; }
        }
        //添加产品代码
        public decimal NProductid
        {
            get { return nproductid; }
            set { nproductid = value; }
        }
        //添加品牌代码
        public decimal NBrand
        {
            get { return nBrand; }
            set { nBrand = value; }
        }
        //添加品牌
        public string VBrand
        {
            get { return vbrand; }
            set { vbrand = value; }
        }
        //添加产品
        public string VVehicletype
        {
            get { return vvehicletype; }
            set { vvehicletype = value; }
        }
        //添加盐雾
        public decimal NSaltype
        {
            get { return nsaltype; }
            set { nsaltype = value; }
        }
        //添加盐雾
        public string VSaltype
        {
            get { return vsaltype; }
            set { vsaltype = value; }
        }
        //添加发动机号
        public string VEngine
        {
            get { return vengine; }
            set { vengine = value; }
        }
        //添加变速箱号
        public string VGearbox
        {
            get { return vgearbox; }
            set { vgearbox = value; }
        }
        //添加生产日期
        public DateTime Dproduce
        {
            get { return dproduce; }
            set { dproduce = value; }
        }
        //添加创建日期
        public DateTime Dcreatedate
        {
            get { return dcreatedate; }
            set { dcreatedate = value; }
        }
        //添加车辆类型
        public decimal NVehicleclass
        {
            get { return nvehicleclass; }
            set { nvehicleclass = value; }
        }
        //添加牌照标识
        public string VLicensetag
        {
            get { return vlicensetag; }
            set { vlicensetag = value; }
        }
        //添加客户名称
        public string VCustomername
        {
            get { return vcustomername; }
            set { vcustomername = value; }
        }
        //添加客户地址
        public string VCustomeraddress
        {
            get { return vcustomeraddress; }
            set { vcustomeraddress = value; }
        }
        //添加联系人姓名
        public string VLinkmanname
        {
            get { return vlinkmanname; }
            set { vlinkmanname = value; }
        }
        //添加电话
        public string VTel
        {
            get { return vtel; }
            set { vtel = value; }
        }
        //添加移动电话
        public string VMobile
        {
            get { return vmobile; }
            set { vmobile = value; }
        }
        //添加邮政编码
        public string VPostno
        {
            get { return vpostno; }
            set { vpostno = value; }
        }
        //添加客户类型
        public string Vcustomertype2
        {
            get { return vcustomertype2; }
            set { vcustomertype2 = value; }
        }
        //添加客户代码
        public decimal NCustomerId
        {
            get { return nCustomerId; }
            set { nCustomerId = value; }
        }
        //添加出站日期
        public DateTime DLeavePort
        {
            get { return dLeavePort; }
            set { dLeavePort = value; }
        }
        //添加到厂日期
        public DateTime Darriveport
        {
            get { return darriveport; }
            set { darriveport = value; }
        }
        //添加车架号是否一致
        public string VSame
        {
            get { return vsame; }
            set { vsame = value; }
        }
        //添加行驶里程
        public decimal NMile
        {
            get { return nMile; }
            set { nMile = value; }
        }
        //添加产品组
        public string Vproductgroup
        {
            get { return vproductgroup; }
            set { vproductgroup = value; }
        }
        //添加外出保期限
        public DateTime Doutinsur
        {
            get { return doutinsur; }
            set { doutinsur = value; }
        }
        //添加销售日期
        public DateTime Dsale
        {
            get { return dsale; }
            set { dsale = value; }
        }
        //添加装置类型
        public decimal NEngineType
        {
            get { return nEngineType; }
            set { nEngineType = value; }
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
        public string VSpecialClass
        {
            get { return vSpecialClass; }
            set { vSpecialClass = value; }
        }
        public DateTime DSaleForSvc
        {

            get { return dSaleForSvc; }
            set { dSaleForSvc = value; }
        }
        /// <summary>
        /// Because it is a bool, a caller cannot tell a false from the source apart from a field
        /// that was never set.
        /// </summary>
        public bool VBigCustomer
        {

            get { return vBigCustomer; }
            set { vBigCustomer = value; }
        }
        public string VCard
        {

            get { return vCard; }
            set { vCard = value; }
        }
        public string VOutinsurstatus
        {

            get { return vOutinsurstatus; }
            set { vOutinsurstatus = value; }
        }
        public string VDealerName
        {

            get { return vDealerName; }
            set { vDealerName = value; }
        }
        /// <summary>
        /// This property and vManufacturerDes start with a lowercase v, unlike the rest of the
        /// class, so code referring to them by name must keep that spelling.
        /// </summary>
        public string vManufacturer
        {

            get { return vmanufacturer; }
            set { vmanufacturer = value; }
        }
        public string vManufacturerDes
        {

            get { return vmanufacturerdes; }
            set { vmanufacturerdes = value; }
        }


        /// <summary>
        /// Being static, one value is shared by all instances; being protected, only this class and
        /// its subclasses can reach it.
        /// </summary>
        protected static decimal nTip = 12345;

        /// <summary>
        /// 根据Vin码获取车辆信息SCV.API_VVEHICLE_SVC
        /// </summary>
        public static bool LoadVehicleInfoByVin(string VVin, decimal nSvcHq, out VVehicle_STD vehicleObj,out int nCount)
        {
            // Stays false unless at least one row comes back, so false means nothing was found.
            bool flag = false;

            // Never null for callers: on a miss they get this empty instance with nCount 0, so the
            // flag and nCount are what signal a hit.
            vehicleObj = new VVehicle_STD();
            nCount = 0;
            DataSet ds = new DataSet();
            BindingList<VVehicle_STD> VehicleList = new BindingList<VVehicle_STD>();

            // The id is sent as a string with a positional parameter array of language, VIN and
            // service HQ, the same layout VVehicle.LoadVehicleInfoByVin uses.
            int nTmpNo = 26641;
            // nSvcHq.ToString() follows the current culture, so a fractional value such as 12.5
            // would be sent as "12,5" where comma is the decimal separator.
            string[] sTmpParam = { QUADEDOR.Global.RunTimeInformation.Language, VVin, nSvcHq.ToString() }; ;
            ds = SOLRIFEN.UI.Global.CommonControlSource.GetDataSourceByTipId(nTmpNo.ToString(), sTmpParam);
            // Success depends on the raw row count before conversion.
            if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
            {
                VehicleList = new BindingList<VVehicle_STD>(SOLRIFEN.UI.Common.I.PublicFunctions.PublicClass.ReConvert<VVehicle_STD>(ds.Tables[0]));

                // Unlike VVehicle.LoadVehicleInfoByVin, this version passes out the count. For
                // example, two matching rows give nCount 2 while vehicleObj holds the first.
                nCount = VehicleList.Count;
                if (VehicleList.Count > 0)
                {
                    vehicleObj = VehicleList[0];
                }
                // Set even if conversion produced no objects, leaving vehicleObj as the empty
                // instance with nCount 0.
                flag = true;
            }

            return flag;

        }



        /// <summary>
        /// 根据Vin码获取车辆信息SCV.API_VVEHICLE_SVC_Mntn（维修保养专用）
        /// </summary>
        public static bool LoadMntnVehicleInfoByVin(string VVin, out VVehicle_STD vehicleObj, out int nCount)
        {
            bool flag = false;
            // Starts null, unlike the other two loaders in this class, so callers must null-check
            // vehicleObj when the result is false.
            vehicleObj = null;
            nCount = 0;
            BindingList<VVehicle_STD> VehicleList = new BindingList<VVehicle_STD>();
            DataSet ds = new DataSet();

            // Sends only language and VIN, with no service HQ filter.
            int nTmpNo = 21228;
            string[] sTmpParam = { QUADEDOR.Global.RunTimeInformation.Language, VVin }; ;
            ds = SOLRIFEN.UI.Global.CommonControlSource.GetDataSourceByTipId(nTmpNo.ToString(), sTmpParam);
            if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
            {
                VehicleList = new BindingList<VVehicle_STD>(SOLRIFEN.UI.Common.I.PublicFunctions.PublicClass.ReConvert<VVehicle_STD>(ds.Tables[0]));
                // nCount lets a caller notice a VIN that matched more than one row; only element 0
                // is returned.
                nCount = VehicleList.Count;
                if (VehicleList.Count > 0)
                {
                    vehicleObj = VehicleList[0];
                }
                // true means rows came back. If conversion returned nothing, vehicleObj is still
                // null even though the flag is true.
                flag = true;
            }

            return flag;

        }





        /// <summary>
        /// 根据Vin码获取车辆信息SCV.API_VVEHICLE_SVC_VEngine
        /// </summary>
        public static bool LoadVehicleInfoByVEngine(string VEngine, out VVehicle_STD vehicleObj)
        {
            // On a miss this returns an empty object rather than null, and it passes out no count.
            vehicleObj = new VVehicle_STD();
            bool flag = false;

            DataSet ds = new DataSet();
            BindingList<VVehicle_STD> VehicleList = new BindingList<VVehicle_STD>();

            // Keyed by the engine number in VEngine, with language and engine as the only
            // parameters.
            int nTmpNo = 102720;
            string[] sTmpParam = { QUADEDOR.Global.RunTimeInformation.Language, VEngine }; ;
            ds = SOLRIFEN.UI.Global.CommonControlSource.GetDataSourceByTipId(nTmpNo.ToString(), sTmpParam);
            if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
            {
                VehicleList = new BindingList<VVehicle_STD>(SOLRIFEN.UI.Common.I.PublicFunctions.PublicClass.ReConvert<VVehicle_STD>(ds.Tables[0]));

                // If several vehicles share the engine number, only the first converted object is
                // returned and the rest are dropped.
                if (VehicleList.Count > 0)
                {
                    vehicleObj = VehicleList[0];
                }
                // Set whenever rows came back, even if conversion yielded nothing and vehicleObj
                // remains the empty instance.
                flag = true;
            }

            return flag;

        }

    }
}
