/*
 * Design-time designer for a scrollable group box control. It adds a GroupBoxControlActionList to
 * the designer's action lists and subscribes to component change, add and remove notifications
 * from the design host. Initialize must run first so GetService can find IComponentChangeService,
 * and Dispose removes the same three handlers.
 */
using System.Windows.Forms.Design;
using System.ComponentModel.Design;
using System.Windows.Forms;
using System.ComponentModel;
namespace QUADEDOR.UserControls.Design
{
    public class GroupBoxControlDesigner : ScrollableControlDesigner
    {
        #region auto add declare
        IComponentChangeService changeService;
        DesignerActionListCollection actionLists;
        #endregion
        #region ActionlistAdd action
        public override DesignerActionListCollection ActionLists
        {
            get
            {
                // Built once and cached: the base lists plus one GroupBoxControlActionList for
                // this component; later reads return the same collection.
                if (actionLists == null)
                {
                    actionLists = base.ActionLists;
                    actionLists.Add(new GroupBoxControlActionList(Component));
                }
                return actionLists;
            }
        }
        #endregion

        #region components, events change
        public override void Initialize(IComponent component)
        {
            base.Initialize(component);

            InitializeServices();
        }
        private void InitializeServices()
        {
            changeService = GetService(typeof(IComponentChangeService)) as IComponentChangeService;
            // The service may be absent, in which case no handlers are attached and Dispose skips
            // removal.
            if (changeService != null)
            {
                changeService.ComponentChanged += new ComponentChangedEventHandler(ChangeService_ComponentChanged);
                changeService.ComponentAdded += new ComponentEventHandler(ChangeService_ComponentAdded);
                changeService.ComponentRemoved += new ComponentEventHandler(ChangeService_ComponentRemoved);
            }
        }
       
        protected override void Dispose(bool disposing)
        {
            if (disposing && changeService != null)
            {
                // A new delegate for the same instance method compares equal, so -= removes the
                // handler added in InitializeServices.
                changeService.ComponentChanged -= new ComponentChangedEventHandler(ChangeService_ComponentChanged);
                changeService.ComponentAdded -= new ComponentEventHandler(ChangeService_ComponentAdded);
                changeService.ComponentRemoved -= new ComponentEventHandler(ChangeService_ComponentRemoved);
            }
            base.Dispose(disposing);
        }

        void ChangeService_ComponentChanged(object sender, ComponentChangedEventArgs e)
        {
        }

        void ChangeService_ComponentAdded(object sender, ComponentEventArgs e)  
        {
        }

        void ChangeService_ComponentRemoved(object sender, ComponentEventArgs e)
        {
        }
        #endregion
    }
}
