using System;
using System.ComponentModel;

namespace SOLRIFEN.UI.Attribute
{
    /// <summary>
    /// Puts the framework's own events and properties of a control into one category of the
    /// designer's property grid.
    /// </summary>
    [AttributeUsage(AttributeTargets.All)]
    public class QMCategoryAttribute : CategoryAttribute
    {
        public QMCategoryAttribute()
            : base("QM")
        {
        }
    }
}
