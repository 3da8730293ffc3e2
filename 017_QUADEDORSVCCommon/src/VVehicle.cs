/*
 * Holds one vehicle record as a flat set of get/set properties and offers static loaders that fill
 * it from a data source. Each loader sends a key (a VIN or an engine number) together with
 * QUADEDOR.Global.RunTimeInformation.Language. ReConvert turns the first returned table into a
 * list of VVehicle, and the loader hands back only element 0. The XC loader calls a client from
 * ProxyInstance with a login key. The other three call CommonControlSource.GetDataSourceByTipId
 * with a numeric id. On a miss, three loaders return an empty object and LoadMntnVehicleInfoByVin
 * returns null.
 */
using System;
using System.ComponentModel;
using System.Data;
using SOLRIFEN.UI.Global;

namespace QUADEDOR.SVCCommon
{
    /// <summary>
    /// Every property is an unvalidated get/set over a private field. A newly built object
    /// therefore has null strings, zero decimals and DateTime.MinValue dates, and that is exactly
    /// what callers receive when a loader finds no row.
    /// </summary>
    public class VVehicle
    {
        /// <summary>
        /// Decimal fields default to 0, so after a load a 0 cannot be told apart from a value the
        /// source never supplied.
        /// </summary>
        private decimal nvehicle;
        private decimal nproductid;
        private decimal nBrand;
        private string vbrand;
        private string vvehicletype;
        private string vsaltype;
        private string vengine;
        private string vgearbox;
        /// <summary>
        /// DateTime is a value type, so a date the source never filled stays at DateTime.MinValue
        /// rather than null; compare against that value, not against null.
        /// </summary>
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
        private decimal nMdac302ID;
        private string vReBackForSVC;
        private string vStrFlag;
        private string vMilitaryVehicle;
        private DateTime dSaleForSvc;
        private string vmanufacturer;
        private string vmanufacturerdes;
        private string vVin;
        private decimal nMntnTime;
        private string vBrandText;
        private string vProduct;
        private string vProductText;
        private string vEngineTypeText;
        private decimal nEngineType;
        private string vGearBoxAndModelText;
        private string vColor;
        private string vColorText;
        private string vEmission;
        private string vEmissionText;
        private decimal nEmission;
        private string vVehicleClassType;
        private string vVehicleSeries;
        private string vVehicleSeriesDesc;
        private decimal nSvcSeries;
        private decimal nSvcHq;
        /// <summary>
        /// Same default rule as the other dates: an unset value reads as DateTime.MinValue.
        /// </summary>
        private DateTime dmntndate;
        private decimal nmntnmile;
        private string vAssignVehicleNo;
        private string vVinVdrDesc;
        private decimal nVinVdrDesc;
        private string vTechRouteDesc;
        private decimal nTechnology;
        private string vVehicleClassDesc;
        private string vPlatFormDesc;
        private string vEmissiontypetext;
        /// <summary>
        /// This property and vManufacturerDes begin with a lowercase v, unlike their neighbours, so
        /// any code that refers to them by name must use this exact spelling.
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
        /// Separate from Dsale below; the two properties are read and written independently and
        /// nothing here keeps them in step.
        /// </summary>
        public DateTime DSaleForSvc
        {

            get { return dSaleForSvc; }
            set { dSaleForSvc = value; }
        }
        public string VReBackForSVC
        {

            get { return vReBackForSVC; }
            set { vReBackForSVC = value; }
        }
        public string VStrFlag
        {

            get { return vStrFlag; }
            set { vStrFlag = value; }
        }
        public string VMilitaryVehicle
        {

            get { return vMilitaryVehicle; }
            set { vMilitaryVehicle = value; }
        }
        public decimal NMdac302ID
        {
            get { return nMdac302ID; }
            set { nMdac302ID = value; }
        }
        public string VVin
        {
            get { return vVin; }
            set { vVin = value; }
        }
        public string VProductText
        {
            get { return vProductText; }
            set { vProductText = value; }
        }
        public string VEngineTypeText
        {
            get { return vEngineTypeText; }
            set { vEngineTypeText = value; }
        }
         public decimal NEngineType
        {
            get { return nEngineType; }
            set { nEngineType = value; }
        }
         public string VGearBoxAndModelText
         {
             get { return vGearBoxAndModelText; }
             set { vGearBoxAndModelText = value; }
         }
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
         public string VEmission
         {
             get { return vEmission; }
             set { vEmission = value; }
         }
         public string VEmissionText
         {
             get { return vEmissionText; }
             set { vEmissionText = value; }
         }
         public decimal NEmission
         {
             get { return nEmission; }
             set { nEmission = value; }
         }
        public string VVehicleSeries
        {
            get { return vVehicleSeries; }
            set { vVehicleSeries = value; }
        }
         /// <summary>
         /// The property is spelled NSvcHQ while its field is nSvcHq. The nSvcHq parameter of
         /// LoadVehicleInfoByVin is a different value sent to the query, not this property.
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
        /// <summary>
        /// Kept next to Dmntndate and Nmntnmile, but no code here derives one of these from
        /// another.
        /// </summary>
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
        private decimal nCustomerId;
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
        private decimal nMile;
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
        public DateTime Dmntndate
        {
            get { return dmntndate; }
            set { dmntndate = value; }
        }
        public decimal Nmntnmile
        {
            get { return nmntnmile; }
            set { nmntnmile = value; }
        }

        public decimal NVinVdrDesc
        {
            get { return nVinVdrDesc; }
            set { nVinVdrDesc = value; }
        }
        public decimal NTechnology
        {
            get { return nTechnology; }
            set { nTechnology = value; }
        }
        /// <summary>
        /// The backing field nProdflat, like nCertColor, is declared near the end of the class; C#
        /// allows members in any order, so the field is in scope here.
        /// </summary>
        public decimal NProdflat
        {
            get { return nProdflat; }
            set { nProdflat = value; }
        }
        public string VAssignVehicleNo
        {
            get { return vAssignVehicleNo; }
            set { vAssignVehicleNo = value; }
        }
        public string VVinVdrDesc
        {
            get { return vVinVdrDesc; }
            set { vVinVdrDesc = value; }
        }
        
        public string VTechRouteDesc
        {
            get { return vTechRouteDesc; }
            set { vTechRouteDesc = value; }
        }
       

     
        public string VVehicleClassDesc
        {
            get { return vVehicleClassDesc; }
            set { vVehicleClassDesc = value; }
        }
        public string VPlatFormDesc
        {
            get { return vPlatFormDesc; }
            set { vPlatFormDesc = value; }
        }
        public string VEmissiontypetext
        {
            get { return vEmissiontypetext; }
            set { vEmissiontypetext = value; }
        }
        //添加证书颜色
         public decimal NCertColor
        {
            get { return nCertColor; }
            set { nCertColor = value; }
        }
        public string VCertColorText
        {
            get { return vCertColorText; }
            set { vCertColorText = value; }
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
        /// <summary>
        /// With no access modifier these two fields are private by C# default, the same as the
        /// explicitly private fields above.
        /// </summary>
        decimal nProdflat;
        decimal nCertColor;
        private string vCertColorText;
        //缺少的需求字段
        private decimal nPdtseries;
        private string vPdtseries;
        private string vPdtseriesText;
        /// <summary>
        /// Decimal like the other codes, so it reads 0 until the source sets it.
        /// </summary>
        private decimal nSaleType;
        public decimal NSaleType
        {
            get { return nSaleType; }
            set { nSaleType = value; }
        }

        /// <summary>
        /// Being static, one value is shared by every instance; being protected, only this class
        /// and its subclasses can reach it.
        /// </summary>
        protected static decimal nTip = 12345;

        /// <summary>
        /// 根据Vin码获取车辆信息（校验用）SCV.API_VVEHICLE_SVC_FORXC
        /// </summary>
        public static bool LoadVehicleInfoByVinForXC(string VVin, string vFlag, QUADEDOR.Proxy.ImpExcelWithDataSetSVCProxy.LoginKey loginkey, out VVehicle vehicleObj, out int nCount)
        {
            // Starts true so that the result is whatever GetVinInfo reports. The catch below
            // rethrows, so a failing call reaches the caller as an exception rather than as false.
            bool flag = true;
            nCount = 0;

            // The caller always gets a non-null object: an empty one unless a row is found and
            // converted.
            vehicleObj = new VVehicle();

            #region
            try
            {
                // The out argument of GetVinInfo replaces this instance, which is why the null
                // checks below test the returned value.
                DataSet myds = new DataSet();
                // The using block disposes the client right after the single call, before any rows
                // are handled.
                using (QUADEDOR.Proxy.ImpExcelWithDataSetSVCProxy.ImpExcelWithDataSetClient client = QUADEDOR.Proxy.ProxyInstance.GetImpExcelWithDataSetClient())
                {
                    flag = client.GetVinInfo(VVin, vFlag, loginkey, out myds);
                }
                // Rows are read only when the service reports success. If it reports false, nCount
                // stays 0 and vehicleObj stays empty.
                if (flag)
                {
                    // Each link is checked in order, so a null set, a missing table or zero rows
                    // skips conversion instead of throwing.
                    if (myds != null && myds.Tables != null && myds.Tables.Count > 0 && myds.Tables[0] != null && myds.Tables[0].Rows != null && myds.Tables[0].Rows.Count > 0)
                    {
                        BindingList<VVehicle> VehicleList = new BindingList<VVehicle>(SOLRIFEN.UI.Common.I.PublicFunctions.PublicClass.ReConvert<VVehicle>(myds.Tables[0]));
                        // nCount is the number of converted objects, not the number returned. For
                        // example, three rows for one VIN give nCount 3, yet only the first object
                        // comes back.
                        nCount = VehicleList.Count;
                        if (nCount > 0)
                        {
                            vehicleObj = VehicleList[0];//此处限制只取一笔
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
            #endregion
            // true with nCount 0 is possible: the service succeeded but sent no rows, and
            // vehicleObj is still the empty object.
            return flag;

        }

        /// <summary>
        /// 根据Vin码获取车辆信息SCV.API_VVEHICLE_SVC
        /// </summary>
        public static bool LoadVehicleInfoByVin(string VVin, decimal nSvcHq, out VVehicle vehicleObj)
        {
            // The caller never receives null here. On a miss the object has default values, so
            // callers must check the returned flag rather than vehicleObj.
            vehicleObj = new VVehicle();
            bool flag = false;

            DataSet ds = new DataSet();
            BindingList<VVehicle> VehicleList = new BindingList<VVehicle>();

            // The id goes out as a string. The parameters form a positional array, so the order
            // language, VIN, service HQ is part of the call.
            int nTmpNo = 26641;
            // decimal.ToString() uses the current culture, so a fractional value such as 12.5
            // becomes "12,5" under a comma-decimal culture; whole numbers like 1001 are sent as
            // "1001".
            string[] sTmpParam = { QUADEDOR.Global.RunTimeInformation.Language, VVin, nSvcHq.ToString() }; ;
            ds = SOLRIFEN.UI.Global.CommonControlSource.GetDataSourceByTipId(nTmpNo.ToString(), sTmpParam);
            // Success depends on the raw row count before conversion. Unlike the XC and
            // maintenance loaders, no count is passed out, so callers cannot tell when several
            // rows matched.
            if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
            {
                VehicleList = new BindingList<VVehicle>(SOLRIFEN.UI.Common.I.PublicFunctions.PublicClass.ReConvert<VVehicle>(ds.Tables[0]));

                if (VehicleList.Count > 0)
                {
                    vehicleObj = VehicleList[0];
                }
                // Set even if conversion yields no objects, in which case vehicleObj stays the
                // empty one.
                flag = true;
            }

            return flag;

        }

      /// <summary>
      /// 根据Vin码获取车辆信息SCV.API_VVEHICLE_SVC_Mntn（维修保养专用）
      /// </summary>
        public static bool LoadMntnVehicleInfoByVin(string VVin, out VVehicle vehicleObj,out int nCount)
        {
            // Unlike the other loaders this one starts with null, so when it returns false callers
            // must null-check vehicleObj before using it.
            vehicleObj = null;
            bool flag = false;
            nCount=0;
            BindingList<VVehicle> VehicleList = new BindingList<VVehicle>();
            DataSet ds = new DataSet();
            // Only language and VIN are sent; there is no service HQ parameter, unlike
            // LoadVehicleInfoByVin.
            int nTmpNo = 21228;
            string[] sTmpParam = { QUADEDOR.Global.RunTimeInformation.Language, VVin }; ;
            ds = SOLRIFEN.UI.Global.CommonControlSource.GetDataSourceByTipId(nTmpNo.ToString(), sTmpParam);
            if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
            {
                VehicleList = new BindingList<VVehicle>(SOLRIFEN.UI.Common.I.PublicFunctions.PublicClass.ReConvert<VVehicle>(ds.Tables[0]));
                // Counts every converted object, so a caller can detect a VIN that matched more
                // than one row even though only the first is returned.
                nCount = VehicleList.Count;
                if (VehicleList.Count>0)
                {
                vehicleObj = VehicleList[0];
                }
                // true means at least one row came back. If conversion then produced nothing,
                // vehicleObj is still null, so callers should also check it.
                flag = true;
            }

            return flag;

        }


        /// <summary>
        /// 根据Vin码获取车辆信息SCV.API_VVEHICLE_SVC_VEngine
        /// </summary>
        public static bool LoadVehicleInfoByVEngine(string VEngine, out VVehicle vehicleObj)
        {
            // Same miss behaviour as LoadVehicleInfoByVin: an empty object, never null, and no
            // count.
            vehicleObj = new VVehicle();
            bool flag = false;

            DataSet ds = new DataSet();
            BindingList<VVehicle> VehicleList = new BindingList<VVehicle>();

            // The key is the engine number in VEngine rather than a VIN, and language and engine
            // are the only two parameters.
            int nTmpNo = 102720;
            string[] sTmpParam = { QUADEDOR.Global.RunTimeInformation.Language, VEngine }; ;
            ds = SOLRIFEN.UI.Global.CommonControlSource.GetDataSourceByTipId(nTmpNo.ToString(), sTmpParam);
            if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
            {
                VehicleList = new BindingList<VVehicle>(SOLRIFEN.UI.Common.I.PublicFunctions.PublicClass.ReConvert<VVehicle>(ds.Tables[0]));

                // When several vehicles share the engine number, only the first converted object
                // is returned and the others are silently dropped.
                if (VehicleList.Count > 0)
                {
                    vehicleObj = VehicleList[0];
                }
                flag = true;
            }

            return flag;

        }

    }
}
