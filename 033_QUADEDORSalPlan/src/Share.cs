/*
 * Three plain data holders with no logic, each field exposed through a matching get/set property.
 * AreaControlInfo and AreaControlInfoEx carry only strings, and Productbywz carries decimal
 * identifiers, strings, a timestamp and a boolean. Nothing checks or converts values on the way in
 * or out, so whatever a caller assigns is returned unchanged.
 */
using System;

namespace QUADEDOR.SalPlan
{
    /// <summary>
    /// 月度任务量分配页面Cell设置类
    /// </summary>
    public class AreaControlInfo
    {
        /// <summary>
        /// Every field of this class is a string, so each stays null until its property is
        /// assigned.
        /// </summary>
        private string citem;
        private string chuikuan;
        private string cjike;
        private string ckaipiao;
        private string clingshou;
        private string cqichu;
        private string cqimo;
        private string vorgcode;
        private string vorgname;
        private string vdearcode;
        private string vdearname;

        /// <summary>
        /// Each property reads and writes its field directly, with no trimming, parsing or null
        /// handling.
        /// </summary>
        public string Vorgcode
        {
            get { return vorgcode; }
            set { vorgcode = value; }
        }

        public string Vorgname
        {
            get { return vorgname; }
            set { vorgname = value; }
        }

        public string Vdearcode
        {
            get { return vdearcode; }
            set { vdearcode = value; }
        }

        public string Vdearname
        {
            get { return vdearname; }
            set { vdearname = value; }
        }

        public string Citem
        {
            get { return citem; }
            set { citem = value; }
        }

        public string Chuikuan
        {
            get { return chuikuan; }
            set { chuikuan = value; }
        }

        public string Cjike
        {
            get { return cjike; }
            set { cjike = value; }
        }

        public string Ckaipiao
        {
            get { return ckaipiao; }
            set { ckaipiao = value; }
        }

        public string Clingshou
        {
            get { return clingshou; }
            set { clingshou = value; }
        }

        public string Cqichu
        {
            get { return cqichu; }
            set { cqichu = value; }
        }

        public string Cqimo
        {
            get { return cqimo; }
            set { cqimo = value; }
        }
    }

    /// <summary>
    /// 月度任务量分配页面Cell设置类
    /// </summary>
    public class AreaControlInfoEx
    {
        /// <summary>
        /// These three strings are the only state of the extended class, and they also start as
        /// null.
        /// </summary>
        private string cjihua;
        private string cshiji;
        private string cwanchengliu;

        public string Cjihua
        {
            get { return cjihua; }
            set { cjihua = value; }
        }

        public string Cshiji
        {
            get { return cshiji; }
            set { cshiji = value; }
        }

        public string Cwanchengliu
        {
            get { return cwanchengliu; }
            set { cwanchengliu = value; }
        }
    }

    /// <summary>
    /// Entity pairing a main record with a product: identifiers are decimals, and code, name and
    /// the increase/reduction value are strings.
    /// </summary>
    public class Productbywz
    {
        private decimal iD;
        private decimal nMainId;
        private string vIncreaseOrReduction;
        private decimal vProductId;
        private string vProductCode;
        private string vProductName;
        /// <summary>
        /// Until it is assigned, the timestamp keeps the DateTime default, DateTime.MinValue.
        /// </summary>
        private DateTime dTstamp;
        /// <summary>
        /// Defaults to false when the setter is never called.
        /// </summary>
        private bool flag;

        /// <summary>
        /// The constructor does no work, so every member keeps its type default until a caller sets
        /// it.
        /// </summary>
        public Productbywz()
        { }
        #region "实体类"

        public bool Flag
        {
            get { return flag; }
            set { flag = value; }
        }

        public DateTime DTstamp
        {
            get { return dTstamp; }
            set { dTstamp = value; }
        }

        public decimal ID
        {
            get { return iD; }
            set { iD = value; }
        }

        public decimal NMainId
        {
            get { return nMainId; }
            set { nMainId = value; }
        }

        public string VIncreaseOrReduction
        {
            get { return vIncreaseOrReduction; }
            set { vIncreaseOrReduction = value; }
        }

        public decimal VProductId
        {
            get { return vProductId; }
            set { vProductId = value; }
        }

        public string VProductCode
        {
            get { return vProductCode; }
            set { vProductCode = value; }
        }

        public string VProductName
        {
            get { return vProductName; }
            set { vProductName = value; }
        }
        #endregion
    }

}
