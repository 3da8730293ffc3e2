/*
 * Mutable holder for one result entry: an integer Code, a list of ReturnValuePara items, a single
 * ReturnValue and a RefValue object array. All four start as null or zero and are plain get/set
 * pairs, so callers own every list and array they assign.
 */
namespace SOLRIFEN.UI.Common.I
{
    using System.Collections.Generic;

    public class BsnsDataPara
    {
        private int code;
        private List<ReturnValuePara> items;
        /// <summary>
        /// Stored by reference, so later changes the caller makes to the array are seen through
        /// RefValue.
        /// </summary>
        private object[] refValue;
        private ReturnValuePara returnValue;

        public int Code
        {
            get
            {
                return this.code;
            }
            set
            {
                this.code = value;
            }
        }

        public List<ReturnValuePara> Items
        {
            get
            {
                return this.items;
            }
            set
            {
                this.items = value;
            }
        }

        public object[] RefValue
        {
            get
            {
                return this.refValue;
            }
            set
            {
                this.refValue = value;
            }
        }

        public ReturnValuePara ReturnValue
        {
            get
            {
                return this.returnValue;
            }
            set
            {
                this.returnValue = value;
            }
        }
    }
}
