using System.ComponentModel;
using System.ComponentModel.Design;
using System.Windows.Forms.Design;
using WeifenLuo.WinFormsUI.Docking;

namespace SOLRIFEN.UI.UserControls.Design
{
    public class ToolStripControlDesigner : ScrollableControlDesigner
    {
        // Cached services
        private IComponentChangeService changeService;

        // The action list
        private DesignerActionListCollection actionLists;
        
        // Overridden properties

        #region ActionLists
        public override DesignerActionListCollection ActionLists
        {
            get
            {
                // Create the lists only once
                if (actionLists == null) 
                {
                    // The base list is taken once and the custom list is appended to it. Caching
                    // keeps repeated reads from adding the custom list again.
                    actionLists = base.ActionLists;
                    actionLists.Add(new ToolStripControlActionList(this.Component));
                }
                return actionLists;
            }
        }
        #endregion
        
        // Overridden methods

        #region Initialize
        public override void Initialize(IComponent component)
        {
            // Initialize the base class first. This 
            // is required for all designers.
            base.Initialize(component);
            // Services are looked up only after base.Initialize, because GetService depends on the
            // component site that the base call sets up.
            InitializeServices();
        }
        #endregion
        
        // Utility methods

        #region InitializeServices
        private void InitializeServices()
        {
            // Use the GetService method to obtain the 
            // component change service.
            changeService = GetService(typeof(IComponentChangeService)) as IComponentChangeService;
            
            // Check to see if we got back the service.
            if (changeService != null)
            {
                // Hook up to component changed events
                changeService.ComponentChanged += 
                    new ComponentChangedEventHandler(
                    ChangeService_ComponentChanged);
                // Hook up to component added events
                changeService.ComponentAdded += 
                    new ComponentEventHandler(ChangeService_ComponentAdded);
                // Hook up to component removed events
                changeService.ComponentRemoved += new ComponentEventHandler(
                    ChangeService_ComponentRemoved);
            }		
        } 
        #endregion
        
        #region Dispose
        protected override void Dispose(bool disposing)
        {       
            // Unsubscribing with new delegate instances works because delegates compare equal by
            // target and method. This step is skipped when changeService was never obtained.
            if (disposing)
            {
                // Remove event handlers for serivces
                if (changeService != null)
                {
                    changeService.ComponentChanged -= new ComponentChangedEventHandler(ChangeService_ComponentChanged);
                    changeService.ComponentAdded -= new ComponentEventHandler(ChangeService_ComponentAdded);
                    changeService.ComponentRemoved -= new ComponentEventHandler(ChangeService_ComponentRemoved);
                }
            }
            
            // Cleanup the base class
            base.Dispose(disposing);
        }
        #endregion
        
        // Service event handlers

        #region Service Event Handlers
        private void ChangeService_ComponentChanged(object sender, 
            ComponentChangedEventArgs e)
        {
        }

        private void ChangeService_ComponentAdded(object sender, 
            ComponentEventArgs e)
        {
        }

        private void ChangeService_ComponentRemoved(object sender, 
            ComponentEventArgs e)
        {
        }
        #endregion

    }
}
