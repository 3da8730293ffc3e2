/*
 * Supplies a voucher special-control object that puts no extra condition on saving. It keeps the
 * voucher form it was built with, and its pre-save check returns true.
 */
using System.Windows.Forms;
using QUADEDOR.Global;
using QUADEDOR.Common.TemplateForms;
using QUADEDOR.SYS03.TemplateForms;

namespace QUADEDOR.Common.UserControls.Fin
{
    /// <summary>
    /// 默认的凭证特殊控制对象：没有特殊控制
    /// </summary>
    public class FinSpecialControlOther : IFinSpecialControl
    {
        /// <summary>
        /// 记账凭证窗体对象
        /// </summary>
        private FinForm _FinFormObj;

        /// <summary>
        /// 记账凭证窗体对象
        /// </summary>
        protected FinForm FinFormObj
        {
            get
            {
                return _FinFormObj;
            }
        }

        /// <summary>
        /// 构造特殊控制对象
        /// </summary>
        /// <param name="finFormObj">记账凭证窗体对象</param>
        public FinSpecialControlOther(FinForm finFormObj)
        {
            _FinFormObj = finFormObj;
        }

        #region IFinSpecialControl 成员

        /// <summary>
        /// 保存凭证前的特殊控制
        /// </summary>
        /// <returns></returns>
        public bool CheckBeforeSave()
        {
            // Returning true lets the save go ahead for every voucher; no state of the form is
            // read.
            return true;
        }

        #endregion
    }
}
