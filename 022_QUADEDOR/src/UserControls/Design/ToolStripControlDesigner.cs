/*
 * Designer for a scrollable tool-strip control that adds a ToolStripControlActionList to the
 * smart-tag actions and listens to the design host's component change notifications. Initialize
 * has to run first so that the services are looked up, and Dispose detaches the same three
 * handlers again.
 */
using System.ComponentModel.Design;
using System.Windows.Forms.Design;
using ToolStripControlActionList = SOLRIFEN.UI.UserControls.Design.ToolStripControlActionList;

namespace QUADEDOR.UserControls.Design
{
    public class ToolStripControlDesigner : ScrollableControlDesigner
    {
        IComponentChangeService changeService;
        DesignerActionListCollection actionLists;

        public override DesignerActionListCollection ActionLists
        {
            get
            {
                // Built on the first read from the base lists plus one new action list, then
                // cached, so later reads do not add the list again.
                if (actionLists == null)
                {
                    actionLists = base.ActionLists;
                    actionLists.Add(new ToolStripControlActionList(this.Component));
                }
                return actionLists;
            }
        }

        public override void Initialize(System.ComponentModel.IComponent component)
        {
            base.Initialize(component);

            InitializeServices();
        }
        
        private void InitializeServices()
        {
            // Outside a design host the service can be absent; in that case no handlers are
            // attached and Dispose has nothing to detach.
            changeService = this.GetService(typeof(IComponentChangeService)) as IComponentChangeService;

            if (changeService != null)
            {
                changeService.ComponentChanged += new ComponentChangedEventHandler(ChangeService_ComponentChanged);
                changeService.ComponentAdded += new ComponentEventHandler(ChangeService_ComponentAdded);
                changeService.ComponentRemoved += new ComponentEventHandler(ChangeService_ComponentRemoved);
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (changeService != null)
                {
                    // Removing with new delegate instances works because delegates compare equal
                    // when their target and method match.
                    changeService.ComponentChanged -= new ComponentChangedEventHandler(ChangeService_ComponentChanged);
                    changeService.ComponentAdded -= new ComponentEventHandler(ChangeService_ComponentAdded);
                    changeService.ComponentRemoved -= new ComponentEventHandler(ChangeService_ComponentRemoved);
                }
            }
            base.Dispose(disposing);
        }

        #region Component changed handlers
        private void ChangeService_ComponentChanged(object sender, ComponentChangedEventArgs e)
        {

        }
        private void ChangeService_ComponentAdded(object sender, ComponentEventArgs e)
        {

        }
        private void ChangeService_ComponentRemoved(object sender, ComponentEventArgs e)
        {

        }
        #endregion

    }
}
