using System.Windows.Forms.Design;
using System.Windows.Forms;
using System.Windows.Forms.Design.Behavior;
using System.ComponentModel.Design;
using System.ComponentModel;

namespace SOLRIFEN.UI.UserControls.Design
{
    /// <summary>
    /// Design-time designer for a scrollable group box. It adds its own action list to the
    /// smart-tag panel.
    /// </summary>
    public class GroupBoxControlDesigner : ScrollableControlDesigner
    {
        private IComponentChangeService changeService;
        private DesignerActionListCollection actionLists;
        /// <summary>
        /// The list is built once and cached: the base items plus GroupBoxControlActionList for
        /// this component.
        /// </summary>
        public override DesignerActionListCollection ActionLists
        {
            get
            {
                if (actionLists == null)
                {
                    // Retrieve the base list of action items.
                    actionLists = base.ActionLists;

                    // Add an additional action item.
                    actionLists.Add(new GroupBoxControlActionList(this.Component));
                }

                // Return the action item collection.
                return actionLists;
            }
        }
        // This method will initialize the services that are used for notification.
        public override void Initialize(IComponent component)
        {
            // The component must be set by the base Initialize before GetService can find services
            // from the design host.
            base.Initialize(component);

            // Initializes the change service, containing the information for the current environment.
            InitializeServices();
        }

        // Initialize the services and event handlers that are used to
        // notify the Visual Studio development environment that the designer
        // will cause the form's state to be modified.
        private void InitializeServices()
        {
            // Get the change service.
            changeService = this.GetService(typeof(
                IComponentChangeService)) as IComponentChangeService;

            // Check that the change service is not null.
            if (changeService != null)
            {
                // Add the event handlers for the ComponentChanged and component events.
                changeService.ComponentChanged += new
                    ComponentChangedEventHandler(ChangeService_ComponentChanged);
                // These three handlers are empty. They are subscribed so that the designer is
                // notified of changes; they do no work yet.
                changeService.ComponentAdded += new
                    ComponentEventHandler(ChangeService_ComponentAdded);
                changeService.ComponentRemoved += new
                    ComponentEventHandler(ChangeService_ComponentRemoved);
            }
        }

        /// <summary>
        /// Unsubscribing from the shared change service keeps a disposed designer from still being
        /// referenced by the host.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Remove the event handlers for the ComponentChanged and component events.
            if (disposing && changeService != null)
            {
                // A new delegate for the same instance method is equal to the one added earlier,
                // so this removal works.
                changeService.ComponentChanged -= new
                    ComponentChangedEventHandler(ChangeService_ComponentChanged);
                changeService.ComponentAdded -= new
                    ComponentEventHandler(ChangeService_ComponentAdded);
                changeService.ComponentRemoved -= new
                    ComponentEventHandler(ChangeService_ComponentRemoved);
            }

            base.Dispose(disposing);
        }

        // Define the ComponentChanged event handler.
        private void ChangeService_ComponentChanged(object sender, ComponentChangedEventArgs e)
        {
            // Use the ComponentChanged event to monitor when changes are made to the design of the
            // user interface at design time.
        }

        // Define the ComponentAdded event handler.
        private void ChangeService_ComponentAdded(object sender, ComponentEventArgs e)
        {
            // Use the ComponentAdded event to monitor when changes are made to the design of the
            // user interface at design time by adding components.
        }

        // Define the ComponentRemoved event handler.
        private void ChangeService_ComponentRemoved(object sender, ComponentEventArgs e)
        {
            // Use the ComponentRemoved event to monitor when changes are made to the design of the
            // user interface at design time by removing components.
        }

    }
}
