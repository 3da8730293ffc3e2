/*
 * Event data carrying a string parameter returned by a use case, plus a flag for whether the
 * window is minimized.
 */
using System;
using SOLRIFEN.P2P.PublicPackage.CommunEntity;

namespace SOLRIFEN.P2P.PublicPackage.CommunEventArgs
{
    /// <summary>
    /// 窗体被最小化事件参数
    /// </summary>
	public class WindowEventArgs : EventArgs
    {   
        private string _useCasePara = "";
        /// <summary>
        /// 用例返回的窗体参数
        /// </summary>
        public string UseCasePara
        {
            get
            {
                return _useCasePara;
            }
            set
            {
                _useCasePara = value;
            }
        }

        /// <summary>
        /// Defaults to true, so an event raised without setting the flag reports a minimized
        /// window.
        /// </summary>
        private bool _isWindowMinimized = true;
        /// <summary>
        /// 窗体是否最小化
        /// </summary>
        public bool IsWindowMinimized
        {
            get
            {
                return _isWindowMinimized;
            }
            set
            {
                _isWindowMinimized = value;
            }
        }
    }
}
