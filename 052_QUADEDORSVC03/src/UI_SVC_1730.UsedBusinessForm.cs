using System;
using System.Collections;

namespace QUADEDOR.SVC03
{
    public partial class UI_SVC_1730
    {
        /// <summary>
        /// The business form "formName" that CodePropertyPart opens with its parameter table.
        /// Written from its one caller: no part of the tree holds business forms or says which
        /// screen "SelectSALECAR" is, and CodePropertyPart itself is called from nowhere, so this
        /// only reports that the form is not available.
        /// </summary>
        private void UsedBusinessForm(string formName, Hashtable htPara)
        {
            throw new NotSupportedException("Business form '" + formName + "' is not available.");
        }
    }
}
