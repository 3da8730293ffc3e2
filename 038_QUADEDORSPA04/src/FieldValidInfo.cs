using System;

namespace QUADEDOR.SPA04
{
    /// <summary>
    /// Describes validation rules for one form field. Only the name, and optionally the type, are
    /// set here; every other rule is assigned by the caller.
    /// </summary>
    public class FieldValidInfo
    {
        /// <summary>
        /// Leaves VType null and BIsNull true, so the field allows empty input.
        /// </summary>
        public FieldValidInfo(string name)
        {
            this.VName = name;
        }
        
        public FieldValidInfo(string name,string type)
        {
            this.VName = name;
            this.VType = type;
        }
       
        
        /// <summary>
        /// 控件名称
        /// </summary>
        public string VName;
        /// <summary>
        /// 字段编码
        /// </summary>
        public string VCode;
        /// <summary>
        /// 字段说明
        /// </summary>
        public string VText;
        /// <summary>
        /// 字段最小长度
        /// </summary>
        public decimal NMinLength;
        /// <summary>
        /// 字段最大长度
        /// </summary>
        public decimal NMaxLength;
        /// <summary>
        /// 字段最小值
        /// </summary>
        public decimal NMinValue;
        /// <summary>
        /// 字段最大值
        /// </summary>
        public decimal NMaxValue;
        /// <summary>
        /// 字段最小日期
        /// </summary>
        public DateTime DMinValue;
        /// <summary>
        /// 字段最大日期
        /// </summary>
        public DateTime DMaxValue;
        /// <summary>
        /// 是否允许为空
        /// </summary>
        public bool BIsNull =  true;
        /// <summary>
        /// 字段类型
        /// </summary>
        public string VType;
    }
}
