using System;

namespace QUADEDOR.Sal
{
    /// <summary>
    /// The caption a screen class is marked with ([Title("...")] on UI_SAL_ORD_0202 and UI_SAL_ORD_6020).
    /// </summary>
    [AttributeUsage(AttributeTargets.Class, AllowMultiple = false, Inherited = false)]
    public sealed class TitleAttribute : Attribute
    {
        private readonly string title;

        public TitleAttribute(string title)
        {
            this.title = title;
        }

        public string Title
        {
            get { return title; }
        }
    }
}
