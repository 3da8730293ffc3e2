/*
 * Carries the code picked on the diagram to AfterItemSelected handlers; the code is set once in
 * the constructor and exposed read-only.
 */
using System;

namespace SOLRIFEN.UI.UserControls.EventAndDelegate
{
    /// <summary>
    /// 图形控件中选中一项时的参数：Code为所选项的代码
    /// </summary>
    public class FlashArgs : EventArgs
    {
        private string code;

        public FlashArgs(string code)
        {
            this.code = code;
        }

        /// <summary>
        /// 所选项的代码
        /// </summary>
        public string Code
        {
            get { return code; }
        }
    }
}
