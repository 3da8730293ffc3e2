/*
 * Plain data holder with three public string fields and no behavior of its own.
 */
using System.Windows.Forms;
using QUADEDOR.Proxy;
using QUADEDOR.Common;

namespace QUADEDOR.Sal
{
    public class ExpressInfo
    {
        public string vColumnName;
        public string vColumnDesc;
        public string vExpress;
    }

}
