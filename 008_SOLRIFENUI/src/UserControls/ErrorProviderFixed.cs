/*
 * Extends ErrorProvider so that every constructor, whichever base constructor it chains to,
 * attaches an ErrorProviderFixManager bound to this instance, and Dispose releases that manager
 * before the base provider.
 */
#region

using System.ComponentModel;
using System.Windows.Forms;

#endregion

namespace SOLRIFEN.UI.UserControls
{
    /// <summary>
    ///     和Tooltip冲突
    /// </summary>
    public class ErrorProviderFixed : ErrorProvider
    {
        #region Fields

        private ErrorProviderFixManager mToolTipFix;

        #endregion

        #region Constructors

        public ErrorProviderFixed()
        {
            mToolTipFix = new ErrorProviderFixManager(this);
        }

        public ErrorProviderFixed(ContainerControl parentControl)
            : base(parentControl)
        {
            mToolTipFix = new ErrorProviderFixManager(this);
        }

        public ErrorProviderFixed(IContainer container)
            : base(container)
        {
            mToolTipFix = new ErrorProviderFixManager(this);
        }

        #endregion

        protected override void Dispose(bool disposing)
        {
            // Runs whatever the disposing flag is, and before base.Dispose, so the manager goes
            // first.
            mToolTipFix.Dispose();
            base.Dispose(disposing);
        }
    }
}
