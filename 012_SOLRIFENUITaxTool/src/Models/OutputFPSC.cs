/*
 * Holds the invoice type code and downloaded-invoice count parsed from the FPSC reply. ToXml
 * writes both back as fplxdm and fpzs elements, one per line, with the values inserted as they
 * are.
 */
using System.Text;

namespace SOLRIFEN.UI.TaxTool.Models
{
    public sealed class OutputFPSC : TaxBe
    {

        /// <summary>
        /// 发票类型代码
        /// </summary>
        public string fplxdm { set; get; }

        /// <summary>
        /// 已下载发票总数
        /// </summary>
        public string fpzs { set; get; }

        #region 转Xml
        /// <summary>
        /// 转Xml
        /// </summary>
        /// <returns></returns>
        public StringBuilder ToXml()
        {
            StringBuilder aSb = new StringBuilder();
            aSb.AppendFormat("<fplxdm>{0}</fplxdm>", this.fplxdm).AppendLine();
            aSb.AppendFormat("<fpzs>{0}</fpzs>", this.fpzs).AppendLine();
          
            return aSb;
        }
        #endregion

    }
}
