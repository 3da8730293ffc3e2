namespace QUADEDOR.Sal
{
    using SOLRIFEN.UI.Common;
    using SOLRIFEN.UI.Global;
    using SOLRIFEN.UI.TaxTool;
    using SOLRIFEN.UI.TemplateForms;
    using SOLRIFEN.UI.UserControls;
    using SOLRIFEN.UI.UserControls.EventAndDelegate;
    using SOLRIFEN.UI.WinFormsUI;
    using Microsoft.Office.Interop.Excel;
    using Microsoft.Reporting.WinForms;
    using QUADEDOR.Common;
    using QUADEDOR.Global;
    using QUADEDOR.Mda;
    using QUADEDOR.Proxy;
    using QUADEDOR.Proxy.CreditSVCProxy;
    using QUADEDOR.Alderel;
    using QUADEDOR.SVCCommon;
    using System.Data.OleDb;
}
