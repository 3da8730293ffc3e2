/*
 * A value struct holding five Control references: a parent, and the first and last focus controls,
 * each with a candidate.
 */
using System.Windows.Forms;

namespace SOLRIFEN.UI.TemplateForms
{
    public struct Contriner
    {
        public Control Parent;
        public Control FirstFocusControl;
        public Control CandidateFirstFocusControl;
        public Control LastFocusControl;
        public Control CandidateLastFocusControl;
    }
}
