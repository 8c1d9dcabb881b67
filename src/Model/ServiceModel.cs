/*
 * Holds the current IJiraService and passes the new value to ServiceChangedEvent subscribers
 * whenever a different instance is assigned.
 */
namespace ch.fenrero.Jimer.Model {
    using ch.fenrero.Jimer.Jira;

    public class ServiceModel {
        public delegate void ServiceChangedHandler(IJiraService service);

        public event ServiceChangedHandler ServiceChangedEvent;

        #region Member
        private IJiraService service;
        #endregion


        #region Accessor
        public IJiraService Service {
            set {
                // Reference comparison: reassigning the same instance raises nothing, while
                // assigning null after a service raises the event with null.
                if(this.service != value) {
                    this.service = value;

                    if(this.ServiceChangedEvent != null) {
                        this.ServiceChangedEvent(this.service);
                    }
                }
            }
            get {
                return this.service;
            }
        }
        #endregion
    }
}
