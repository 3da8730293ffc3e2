/*
 * Holds one product line for printing: product code, its description, a print quantity kept as a
 * string, and a vehicle type code. Each property simply reads and writes its own backing field,
 * with no checks or conversions.
 */
namespace QUADEDOR.Alderel
{
    public class PrintProductInfo
    {
        private string vProductCode;
        /// <summary>
        /// 产品代码
        /// </summary>
        public string VProductCode
        {
            get { return vProductCode; }
            set { vProductCode = value; }
        }

        private string vProductText;
        /// <summary>
        /// 产品代码描述
        /// </summary>
        public string VProductText
        {
            get { return vProductText; }
            set { vProductText = value; }
        }

        private string nNum;
        /// <summary>
        /// 打印数量
        /// </summary>
        public string NNum
        {
            get { return nNum; }
            set { nNum = value; }
        }


        private string vSalType;
        /// <summary>
        /// 车型代码
        /// </summary>
        public string VSalType
        {
            get { return vSalType; }
            set { vSalType = value; }
        }
    }
}
