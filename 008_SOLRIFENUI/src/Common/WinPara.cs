/*
 * Holds an arbitrary Value and passes an object to CloseForm subscribers when FormClosed is
 * called.
 */
namespace SOLRIFEN.UI.Common
{
    /// <summary>
    /// 显示和关闭窗体事的参数传递类
    /// </summary>
    public class WinPara
    {
        public event CloseWithReturn CloseForm;

        public void FormClosed(object obj)
        {
            // Skipped when no handler is attached.
            if (CloseForm != null)
            {
                CloseForm(obj);
            }
        }

        private object _value;
        public object Value
        {
            get { return this._value; }
            set { this._value = value; }
        }
    }
}
