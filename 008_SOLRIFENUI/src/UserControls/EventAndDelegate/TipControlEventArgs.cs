/*
 * Mutable event data for a tip request: the text box that raised it, a control object of type
 * ICommonControl, and that control's type. It is built with no arguments and filled through
 * setters, so a handler can write values back into the same instance.
 */
using System;
using SOLRIFEN.UI.Interfaces;
using System.Windows.Forms;

namespace SOLRIFEN.UI.UserControls.EventAndDelegate
{
    public class TipControlEventArgs : EventArgs
    {
        private ICommonControl m_ucTipControl;
        private TextBox m_txtTipBox;

        /// <summary>
        /// Stays TipUserControl until TipControlType is set; the two reference fields start null.
        /// </summary>
        private ControlType m_enuControlType = ControlType.TipUserControl;

        public TipControlEventArgs()
        {
        }

        /// <summary>
        /// 存放返回用户控件的对象
        /// </summary>
        public ICommonControl TipControl
        {
            get { return m_ucTipControl; }
            set { m_ucTipControl = value; }
        }

        /// <summary>
        /// 启动 TipControl 事件的TipBox
        /// </summary>
        public TextBox TipSender
        {
            get { return m_txtTipBox; }
            set { m_txtTipBox = value; }
        }

        /// <summary>
        /// 表明TipControl的类型
        /// </summary>
        public ControlType TipControlType
        {
            get { return m_enuControlType; }
            set { m_enuControlType = value; }
        }
    }
}
