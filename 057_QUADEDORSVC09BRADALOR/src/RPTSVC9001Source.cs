namespace QUADEDOR.SVC09.BRADALOR
{
    /// <summary>
    /// 里程统计表实体类
    /// </summary>
    public class RPTSVC9001Source
    {
      

        /// <summary>
        /// 里程数
        /// </summary>
        public int NOutmile { get; set; }

        /// <summary>
        /// 规范
        /// </summary>
        public string Sec { get; set; }

        /// <summary>
        /// 特约维修站1
        /// </summary>
        public string VdlrCode1 { get; set; }

        /// <summary>
        /// 特约维修站名称1
        /// </summary>
        public string VdlrName1 { get; set; }

        /// <summary>
        /// 强制订出数量1
        /// </summary>
        public int NOut1 { get; set; }

        /// <summary>
        /// 返修数量1
        /// </summary>
        public int NOutCount1 { get; set; }

        /// <summary>
        /// 返修率1
        /// </summary>
        public decimal Ratio1 { get; set; }


        /// <summary>
        /// 特约维修站2
        /// </summary>
        public string VdlrCode2 { get; set; }

        /// <summary>
        /// 特约维修站名称2
        /// </summary>
        public string VdlrName2 { get; set; }

        /// <summary>
        /// 强制订出数量2
        /// </summary>
        public int NOut2 { get; set; }

        /// <summary>
        /// 返修数量2
        /// </summary>
        public int NOutCount2 { get; set; }

        /// <summary>
        /// 返修率2
        /// </summary>
        public decimal Ratio2 { get; set; }


    }
}
