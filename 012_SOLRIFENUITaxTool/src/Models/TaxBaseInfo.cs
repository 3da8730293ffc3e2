using System.Text;
using System.Windows.Forms;

namespace SOLRIFEN.UI.TaxTool.Models
{
    /// <summary>
    /// 税控盘信息基础结构
    /// </summary>
    public class TaxBaseInfo : TaxBe
    {
        /// <summary>
        /// 输出-税控设备编号
        /// </summary>
        public string skpbh { get; set; }

        /// <summary>
        /// 输出-纳税人识别号
        /// </summary>
        public string nsrsbh { get; set; }

        /// <summary>
        /// 输出-纳税人名称
        /// </summary>
        public string nsrmc { get; set; }

        /// <summary>
        /// 输出-税务机关代码
        /// </summary>
        public string swjgdm { get; set; }

        /// <summary>
        /// 输出-税务机关名称
        /// </summary>
        public string swjgmc { get; set; }

        /// <summary>
        /// 输出-发票类型代码
        /// </summary>
        public string fplxdm { get; set; }

        /// <summary>
        /// 输出-当前税盘时钟
        /// </summary>
        public string dqsz { get; set; }

        /// <summary>
        /// 输出-启用日期
        /// </summary>
        public string qysj { get; set; }

        /// <summary>
        /// 输出-税控盘版本号
        /// </summary>
        public string bbh { get; set; }

        /// <summary>
        /// 输出-发票开具机号
        /// </summary>
        public string kpjh { get; set; }

        /// <summary>
        /// 输出-企业性质
        /// </summary>
        public string qylx { get; set; }

        /// <summary>
        /// 输出-保留信息
        /// </summary>
        public string blxx { get; set; }

        /// <summary>
        /// 输出-其它控制信息
        /// </summary>
        public string qtkzxx { get; set; }
        /// <summary>
        /// 转换为XML字符串
        /// </summary>
        public StringBuilder ToXml()
        {
            StringBuilder sb = new StringBuilder();
            sb.AppendFormat("<skpbh>{0}</skpbh>", skpbh).AppendLine();
            sb.AppendFormat("<nsrsbh>{0}</nsrsbh>", nsrsbh).AppendLine();
            sb.AppendFormat("<nsrmc>{0}</nsrmc>", nsrmc).AppendLine();
            sb.AppendFormat("<swjgdm>{0}</swjgdm>", swjgdm).AppendLine();
            sb.AppendFormat("<swjgmc>{0}</swjgmc>", swjgmc).AppendLine();
            sb.AppendFormat("<fplxdm>{0}</fplxdm>", fplxdm).AppendLine();
            sb.AppendFormat("<dqsz>{0}</dqsz>", dqsz).AppendLine();
            sb.AppendFormat("<qysj>{0}</qysj>", qysj).AppendLine();
            sb.AppendFormat("<bbh>{0}</bbh>", bbh).AppendLine();
            sb.AppendFormat("<kpjh>{0}</kpjh>", kpjh).AppendLine();
            // qylx comes right after kpjh.
            sb.AppendFormat("<qylx>{0}</qylx>", qylx).AppendLine();
            sb.AppendFormat("<blxx>{0}</blxx>", blxx).AppendLine();
            sb.AppendFormat("<qtkzxx>{0}</qtkzxx>", qtkzxx).AppendLine();
            return sb;
        }
    }
}
