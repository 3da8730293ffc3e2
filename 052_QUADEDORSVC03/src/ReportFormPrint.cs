// Written for this part: the base form of UI_SVC_CLM_1030_Report, which no part of the tree holds.
// The report form's designer builds its own print document, preview and tabs, so the base is a plain form.
namespace SOLRIFEN.UI.TemplateForms
{
    public class ReportFormPrint : System.Windows.Forms.Form
    {
    }
}
