/*
 * Subclass of RPTInvcBillDetail that adds nothing beyond an empty constructor.
 */
using QUADEDOR.SVC04;

namespace QUADEDOR.SVC04
{
    /// <summary>
    ///     报表
    /// </summary>     
    public class RPTInvcBillDetailMNTN : RPTInvcBillDetail
    {
        public RPTInvcBillDetailMNTN()
        {
        }
    }
}
