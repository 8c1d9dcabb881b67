/*
 * Base user control for views that share a workspace model and a service model. Each property
 * setter stores a new value only when it differs from the current one (per `!=`), then calls a
 * virtual hook with the old and new values. Derived views override the hooks to react to the swap.
 */
using System.Windows.Forms;
using ch.fenrero.Jimer.Model;

namespace ch.fenrero.Jimer.View
{
    public class IssueViewBase : UserControl
    {
        /// <summary>
        /// Protected, so derived classes can assign these fields directly, which skips the change
        /// hooks.
        /// </summary>
        protected WorkspaceModel workspaceModel;
        protected ServiceModel serviceModel;

        public ServiceModel ServiceModel
        {
            get { return serviceModel; }
            set
            {
                // Assigning the same model again does nothing, so the hook fires only on an actual
                // change.
                if (serviceModel != value)
                {
                    ServiceModel oldValue = serviceModel;
                    serviceModel = value;
                    // The field is already updated when the hook runs, so the override sees the
                    // new value both in the field and in the argument.
                    OnServiceModelChanged(oldValue, value);
                }
            }
        }

        public WorkspaceModel WorkspaceModel
        {
            get { return workspaceModel; }
            set
            {
                if (workspaceModel != value)
                {
                    WorkspaceModel oldValue = workspaceModel;
                    workspaceModel = value;
                    OnWorkspaceModelChanged(oldValue, value);
                }
            }
        }


        public IssueViewBase()
        {
        }

        protected virtual void OnWorkspaceModelChanged(WorkspaceModel oldValue, WorkspaceModel newValue)
        {
        }

        protected virtual void OnServiceModelChanged(ServiceModel oldValue, ServiceModel newValue)
        {

        }

        /// <summary>
        /// True only when a service model is set and it holds a service; check this before using
        /// the service.
        /// </summary>
        protected bool isServiceAvailable()
        {
            return serviceModel != null && serviceModel.Service != null;
        }
    }
}
