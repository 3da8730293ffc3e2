/*
 * Read-only event data pairing the text from the input box with a list of QueryButtonType values
 * returned for the chosen button.
 */
using System;
using System.Collections.Generic;
using SOLRIFEN.UI.Common.UserControls.Common;

namespace SOLRIFEN.UI.UserControls.EventAndDelegate
{
    /// <summary>
    /// QueryButtonClick事件的EventArgs类型
    /// </summary>
    public class QueryButtonClickEventArgs : EventArgs
    {
        private string valueString;

        /// <summary>
        /// 字符串输入框中的值
        /// </summary>
        public string ValueString
        {
            get { return valueString; }
            
        }

        private List<QueryButtonType> returnList;

        /// <summary>
        /// 选中按钮后对应的返回值
        /// </summary>
        public List<QueryButtonType> ReturnList
        {
            get { return returnList; }
           
        }

        public QueryButtonClickEventArgs(string valueString, List<QueryButtonType> returnList)
        {
            this.valueString = valueString;
            // The list reference is stored, not copied, so the caller and every handler share one
            // list and see each other's changes to its contents; a null list stays null.
            this.returnList = returnList;
        }
    }
}
