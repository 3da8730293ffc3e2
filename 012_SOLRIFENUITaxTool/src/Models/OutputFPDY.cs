using System.Text;
using SOLRIFEN.UI.TaxTool.Common;

namespace SOLRIFEN.UI.TaxTool.Models
{
    /// <summary>
    /// 打印指定发票
    /// </summary>
    public sealed class OutputFPDY : TaxBe
    {

        /// <summary>
        /// 发票类型代码:004普通发票 005增值税专用发票 007增值税普通发票 009增值税普通发票(卷式) 
        /// </summary>
        public string fplxdm { get; set; }
        /// <summary>
        /// 发票代码
        /// </summary>
        public string fpdm { get; set; }
        /// <summary>
        /// 发票号码
        /// </summary>
        public string fphm { get; set; }
        /// <summary>
        /// 打印方式：0不打印 1打印票面 2打印清单 3打印票面和清单 4返回验证码
        /// </summary>
        public string dyfs { get; set; }

        /// <summary>
        /// 填充XML
        /// </summary>
        public StringBuilder ToXml()
        {
            // Print requests carry no validation attributes, so any value is written as it stands.
            // dyfs chooses the output, from 0 (no print) to 4 (return a check code).
            StringBuilder sb = new StringBuilder();
            sb.AppendFormat("<fplxdm>{0}</fplxdm>", this.fplxdm).AppendLine();
            sb.AppendFormat("<fpdm>{0}</fpdm>", this.fpdm).AppendLine();
            sb.AppendFormat("<fphm>{0}</fphm>", this.fphm).AppendLine();
            sb.AppendFormat("<dyfs>{0}</dyfs>", this.dyfs).AppendLine();
            return sb;
        }

    }
}
