/*
 * Extends VVehicle with the vehicle text, stop-flag and sale-date fields used by service screens.
 * LoadMntnVehicleInfoByVin runs the data-source query "100469" with the language, nSvcHq and the
 * VIN. It converts the first result table into instances of this class and hands back the first
 * instance and the total count. Every property is a plain get/set over its own private field, with
 * no checks or conversion.
 */
using System;
using System.Data;
using QUADEDOR.Proxy;
using QUADEDOR.SVCCommon;
using System.ComponentModel;

namespace QUADEDOR.SVC02
{
    public class VVehicle_CP_JF:VVehicle
    {
        private string vVin;
        private string vProductcode;
        private string vServiceVehiclepdtText;
        private DateTime dSaleForSvc;
        private string vEngineTypeText;
        private string vGearBoxAndModelText;
        private string vRealaxleText;
        private string vCabTypeConfigText;
        private string vSpevehicleclass;//新增特殊车：车型

        private decimal mdac301d5id;

        private string vStopSVC;
        private string vStopMNT;
        private string vStopPDI;
        private string vStopAppMNT;

        #region get/set
        public string VVin
        {
            get
            {
                return this.vVin;
            }
            set
            {
                this.vVin = value;
            }
        }

        public string  VProductcode
        {
            get
            {
                return this.vProductcode;
            }
            set
            {
                this.vProductcode = value;
            }
        }

        public string VServiceVehiclepdtText
        {
            get
            {
                return this.vServiceVehiclepdtText;
            }
            set
            {
                this.vServiceVehiclepdtText = value;
            }
        }

        public string VEngineTypeText
        {
            get
            {
                return this.vEngineTypeText;
            }
            set
            {
                this.vEngineTypeText = value;
            }
        }

        public string VGearBoxAndModelText
        {
            get
            {
                return this.vGearBoxAndModelText;
            }
            set
            {
                this.vGearBoxAndModelText = value;
            }
        }

        public string VRealaxleText
        {
            get
            {
                return this.vRealaxleText;
            }
            set
            {
                this.vRealaxleText = value;
            }
        }

        public string VCabTypeConfigText
        {
            get
            {
                return this.vCabTypeConfigText;
            }
            set
            {
                this.vCabTypeConfigText = value;
            }
        }

        public DateTime DSaleForSvc
        {
            get
            {
                return this.dSaleForSvc;
            }
            set
            {
                this.dSaleForSvc = value;
            }
        }
        public string VSpevehicleclass
        {
            get
            {
                return this.vSpevehicleclass;
            }
            set
            {
                this.vSpevehicleclass = value;
            }
        }

        public decimal Mdac301d5id
        {
            get
            {
                return this.mdac301d5id;
            }
            set
            {
                this.mdac301d5id = value;
            }
        }

        public string VStopSVC
        {
            get
            {
                return this.vStopSVC;
            }
            set
            {
                this.vStopSVC = value;
            }
        }
        public string VStopMNT
        {
            get
            {
                return this.vStopMNT;
            }
            set
            {
                this.vStopMNT = value;
            }
        }
        public string VStopPDI
        {
            get
            {
                return this.vStopPDI;
            }
            set
            {
                this.vStopPDI = value;
            }
        }
        public string VStopAppMNT
        {
            get
            {
                return this.vStopAppMNT;
            }
            set
            {
                this.vStopAppMNT = value;
            }
        }
        #endregion

        #region 方法

        /// <summary>
        /// 按VIN/发动机号/底盘号/挡位号查询VEHICLE表一致信息
        /// </summary>
        /// <param name="vVin"></param>
        /// <param name="nSvcHq"></param>
        /// <param name="vehicleObj"></param>
        /// <param name="nCount"></param>
        /// <returns></returns>
        public static bool LoadMntnVehicleInfoByVin(string vVin, decimal nSvcHq,out VVehicle_CP_JF vehicleObj, out int nCount)
        {
            // Both out values are set before the lookup, so callers get null and 0 whenever
            // nothing is found.
            vehicleObj = null;

            bool bResult = false;
            nCount = 0;

            BindingList<VVehicle_CP_JF> tbVehicle = new BindingList<VVehicle_CP_JF>();

            DataSet ds = new DataSet();

            // The parameters are positional (language, nSvcHq as text, then the VIN), so their
            // order must match what the query expects.
            string[] s = { QUADEDOR.Global.RunTimeInformation.Language, nSvcHq.ToString(), vVin };
            ds = SOLRIFEN.UI.Global.CommonControlSource.GetDataSourceByTipId("100469", s);

            // A null data set, a data set with no tables, or an empty first table returns false
            // with vehicleObj null and nCount 0.
            if (ds != null && ds.Tables.Count > 0
                && ds.Tables[0].Rows.Count > 0)
            {
                // Only the first table is converted. Any other tables in the data set are ignored.
                tbVehicle = new BindingList<VVehicle_CP_JF>(SOLRIFEN.UI.Common.I.PublicFunctions.PublicClass.ReConvert<VVehicle_CP_JF>(ds.Tables[0]));
                // Callers get the first row and must read nCount to tell a single match from
                // several. For example, three matching rows give nCount 3 and vehicleObj set to
                // the first of them.
                nCount = tbVehicle.Count;

                if (tbVehicle.Count > 0)
                {
                    vehicleObj = tbVehicle[0];
                }


                // The result is true whenever the first table had rows, even if the conversion
                // produced no objects and vehicleObj stayed null.
                bResult = true;
            }
            else
            {
                bResult = false;
            }

            return bResult;
        }

        #endregion
    }//end class
}
