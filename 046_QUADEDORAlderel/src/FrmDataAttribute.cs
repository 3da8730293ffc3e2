// Written for this part from its callers (UI_ALDEREL_TRA_011_03, UI_ALDEREL_TRA_060_01), in the namespace
// they name: the attribute that tags a screen with the authority code it checks.
using System;

namespace SOLRIFEN.UI.TemplateForms
{
    [AttributeUsage(AttributeTargets.Class, AllowMultiple = false, Inherited = false)]
    public sealed class FrmDataAttribute : System.Attribute
    {
        /// <summary>
        /// The authority (transaction) code of the screen.
        /// </summary>
        public string AuthID { get; set; }
    }
}
