using System;
using System.Collections;
using System.Collections.Generic;
using SOLRIFEN.UI.TemplateForms;

namespace QUADEDOR.SVC04
{
    /// <summary>
    /// A prepared print of a report: the owner form, the title, the data sources keyed by row type
    /// and the report file name (PrintReport.PrintBln_XC / PrintBln_DC hand it back to the caller).
    /// </summary>
    public class AutoPrint
    {
        private BaseForm ownerForm;
        private string title;
        private Dictionary<Type, IEnumerable> dataSource;
        private string reportName;

        public AutoPrint(BaseForm owner, string title, Dictionary<Type, IEnumerable> dataSource, string reportName)
        {
            this.ownerForm = owner;
            this.title = title;
            this.dataSource = dataSource;
            this.reportName = reportName;
        }
    }
}
