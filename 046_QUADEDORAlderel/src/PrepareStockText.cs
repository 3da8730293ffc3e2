/*
 * Holds the text fields for one printed stock document: title, storage location, dealer, vehicle
 * model, colour, engine number, VIN, operation and print details, transport parties, signatures,
 * area, plan number, product code and driver. Nearly every value is a plain string get/set pair
 * with no checks, so callers must format dates and numbers before assigning them. The one
 * exception is the print-time value. Its setter ignores what it is given and stores the system
 * date from GlobalClass.GetSysDate. It has no getter, so that time cannot be read back through
 * this class.
 */
using System;

namespace QUADEDOR.Alderel
{
    public class PrepareStockText
    {
        /// <summary>
        /// Backing fields hold whatever the caller assigns, including null; nothing here trims,
        /// validates or defaults them.
        /// </summary>
        private string vPrepareStockTitle;
        /// <summary>
        /// 打印单据标题
        /// </summary>
        public string VPrepareStockTitle
        {
            get { return vPrepareStockTitle; }
            set { vPrepareStockTitle = value; }
        }

        private string vWHLocate;
        /// <summary>
        /// 仓位坐标
        /// </summary>
        public string VWHLocate
        {
            get { return vWHLocate; }
            set { vWHLocate = value; }
        }

        private string vCompany;
        /// <summary>
        /// 经销商
        /// </summary>
        public string VCompany
        {
            get { return vCompany; }
            set { vCompany = value; }
        }

        private string vVehicle;
        /// <summary>
        /// 车型
        /// </summary>
        public string VVehicle
        {
            get { return vVehicle; }
            set { vVehicle = value; }
        }

        private string vColor;
        /// <summary>
        /// 颜色
        /// </summary>
        public string VColor
        {
            get { return vColor; }
            set { vColor = value; }
        }

        private string vEngine;
        /// <summary>
        /// 发动机号
        /// </summary>
        public string VEngine
        {
            get { return vEngine; }
            set { vEngine = value; }
        }

        private string vVIN;
        /// <summary>
        /// VIN码
        /// </summary>
        public string VVIN
        {
            get { return vVIN; }
            set { vVIN = value; }
        }

        /// <summary>
        /// The operation date is stored as text, so its display format is whatever the caller built
        /// before assigning it.
        /// </summary>
        private string vOperateDate;
        /// <summary>
        /// 操作日期
        /// </summary>
        public string VOperateDate
        {
            get { return vOperateDate; }
            set { vOperateDate = value; }
        }

        private string vOperateLocate;
        /// <summary>
        /// 操作坐标
        /// </summary>
        public string VOperateLocate
        {
            get { return vOperateLocate; }
            set { vOperateLocate = value; }
        }

        private string vLocateChange;
        /// <summary>
        /// 操作坐标变更
        /// </summary>
        public string VLocateChange
        {
            get { return vLocateChange; }
            set { vLocateChange = value; }
        }

        private string vLargeCarNo;
        /// <summary>
        /// 车厢
        /// </summary>
        public string VLargeCarNo
        {
            get { return vLargeCarNo; }
            set { vLargeCarNo = value; }
        }

        private string vYS;
        /// <summary>
        /// 运输方
        /// </summary>
        public string VYS
        {
            get { return vYS; }
            set { vYS = value; }
        }

        private string vZT;
        /// <summary>
        /// 物流公司
        /// </summary>
        public string VZT
        {
            get { return vZT; }
            set { vZT = value; }
        }

        private string vManagerSign;
        /// <summary>
        /// 库管员签字
        /// </summary>
        public string VManagerSign
        {
            get { return vManagerSign; }
            set { vManagerSign = value; }
        }

        private string vOperaterSign;
        /// <summary>
        /// 经销商操作人员签字
        /// </summary>
        public string VOperaterSign
        {
            get { return vOperaterSign; }
            set { vOperaterSign = value; }
        }

        /// <summary>
        /// Kept separately from vPrintDateValue: this string is set by the caller, while the
        /// DateTime field below is filled from the system clock.
        /// </summary>
        private string vPrintDate;
        /// <summary>
        /// 打印日期
        /// </summary>
        public string VPrintDate
        {
            get { return vPrintDate; }
            set { vPrintDate = value; }
        }

        private DateTime vPrintDateValue;
        /// <summary>
        /// 打印时间
        /// </summary>
        public DateTime VPrintDateValue
        {
            // The assigned value is not used. Any assignment, even default(DateTime), stores the
            // current result of GlobalClass.GetSysDate(), and there is no getter for it.
            set { vPrintDateValue = SOLRIFEN.UI.Global.GlobalClass.GetSysDate(); }
        }


        private string vWHAreaText;
        /// <summary>
        /// 区域
        /// </summary>
        public string VWHAreaText
        {
            get { return vWHAreaText; }
            set { vWHAreaText = value; }
        }

        private string vPlanNO;
        /// <summary>
        /// 计划号
        /// </summary>
        public string VPlanNO
        {
            get { return vPlanNO; }
            set { vPlanNO = value; }
        }

        private string vProductCode;
        /// <summary>
        /// 产品代码
        /// </summary>
        public string VProductCode
        {
            get { return vProductCode; }
            set { vProductCode = value; }
        }

        private string vDriver;
        /// <summary>
        /// 驾驶员
        /// </summary>
        public string VDriver
        {
            get { return vDriver; }
            set { vDriver = value; }
        }
    }
}
