/*
 * Declares, on the SOAP client proxy for a Jira web service, one public completion event per
 * remote operation, so callers can subscribe handlers that receive the outcome of an asynchronous
 * call instead of blocking on it. The class is partial, so these events join the proxy's other
 * members in a single type, and the base SoapHttpClientProtocol supplies the HTTP transport, URL
 * and credentials. Each event is field-like: it starts null, collects handlers through += and -=,
 * and when raised invokes every subscribed handler in the order they were added.
 */
namespace ch.fenrero.Jimer.JiraReference {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class JiraSoapServiceService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Each event's type is a delegate named after its operation plus CompletedEventHandler, so
        /// adding an operation here needs a delegate type of that exact name as well, and the event
        /// name must stay in step with it.
        /// </summary>
        public event getPermissionSchemesCompletedEventHandler getPermissionSchemesCompleted;
        
        public event createPermissionSchemeCompletedEventHandler createPermissionSchemeCompleted;
        
        public event deletePermissionSchemeCompletedEventHandler deletePermissionSchemeCompleted;
        
        public event addPermissionToCompletedEventHandler addPermissionToCompleted;
        
        public event deletePermissionFromCompletedEventHandler deletePermissionFromCompleted;
        
        /// <summary>
        /// A field-like event stays null until a handler subscribes, so any code raising it has to
        /// check for null first; invoking it with no subscriber would throw a
        /// NullReferenceException.
        /// </summary>
        public event getIssueCountForFilterCompletedEventHandler getIssueCountForFilterCompleted;
        
        public event getIssuesFromTextSearchCompletedEventHandler getIssuesFromTextSearchCompleted;
        
        public event getIssuesFromTextSearchWithProjectCompletedEventHandler getIssuesFromTextSearchWithProjectCompleted;
        
        public event getIssuesFromJqlSearchCompletedEventHandler getIssuesFromJqlSearchCompleted;
        
        /// <summary>
        /// Subscribing keeps the handler's target object reachable for as long as this proxy lives,
        /// so a subscriber that is discarded without removing its handler through -= stays in
        /// memory until the proxy itself can be collected.
        /// </summary>
        public event setUserPasswordCompletedEventHandler setUserPasswordCompleted;
        
        public event deleteUserCompletedEventHandler deleteUserCompleted;
        
        public event addBase64EncodedAttachmentsToIssueCompletedEventHandler addBase64EncodedAttachmentsToIssueCompleted;
        
        public event createProjectFromObjectCompletedEventHandler createProjectFromObjectCompleted;
        
        public event getSecuritySchemesCompletedEventHandler getSecuritySchemesCompleted;
        
        /// <summary>
        /// Two handlers added to the same event both run when it is raised; removing one with -=
        /// leaves the other attached, and removing a handler that was never added changes nothing.
        /// </summary>
        public event getIssuesFromFilterCompletedEventHandler getIssuesFromFilterCompleted;
        
        public event getIssuesFromFilterWithLimitCompletedEventHandler getIssuesFromFilterWithLimitCompleted;
        
        public event getIssuesFromTextSearchWithLimitCompletedEventHandler getIssuesFromTextSearchWithLimitCompleted;
        
        public event setNewProjectAvatarCompletedEventHandler setNewProjectAvatarCompleted;
        
        public event deleteGroupCompletedEventHandler deleteGroupCompleted;
        
        public event getProjectsNoSchemesCompletedEventHandler getProjectsNoSchemesCompleted;
        
        /// <summary>
        /// Adding and removing handlers on these field-like events is thread-safe in C#, but that
        /// guarantee covers only the subscription list, not which thread a handler later runs on.
        /// </summary>
        public event addVersionCompletedEventHandler addVersionCompleted;
        
        public event getSavedFiltersCompletedEventHandler getSavedFiltersCompleted;
        
        public event createIssueWithParentCompletedEventHandler createIssueWithParentCompleted;
        
        public event refreshCustomFieldsCompletedEventHandler refreshCustomFieldsCompleted;
        
        public event createIssueWithParentWithSecurityLevelCompletedEventHandler createIssueWithParentWithSecurityLevelCompleted;
        
        public event getCommentCompletedEventHandler getCommentCompleted;
        
        public event createGroupCompletedEventHandler createGroupCompleted;
        
        public event getServerInfoCompletedEventHandler getServerInfoCompleted;
        
        public event getGroupCompletedEventHandler getGroupCompleted;
        
        public event getUserCompletedEventHandler getUserCompleted;
        
        public event logoutCompletedEventHandler logoutCompleted;
        
        public event getConfigurationCompletedEventHandler getConfigurationCompleted;
        
        public event loginCompletedEventHandler loginCompleted;
        
        public event createUserCompletedEventHandler createUserCompleted;
        
        public event getIssueCompletedEventHandler getIssueCompleted;
        
        public event getComponentsCompletedEventHandler getComponentsCompleted;
        
        public event createIssueCompletedEventHandler createIssueCompleted;
        
        public event addCommentCompletedEventHandler addCommentCompleted;
        
        public event updateUserCompletedEventHandler updateUserCompleted;
        
        public event updateGroupCompletedEventHandler updateGroupCompleted;
        
        public event addUserToGroupCompletedEventHandler addUserToGroupCompleted;
        
        public event removeUserFromGroupCompletedEventHandler removeUserFromGroupCompleted;
        
        /// <summary>
        /// Handlers run one after another while the event is raised, so an exception thrown by one
        /// handler stops every handler after it in the list from running for that raising.
        /// </summary>
        public event updateIssueCompletedEventHandler updateIssueCompleted;
        
        public event deleteIssueCompletedEventHandler deleteIssueCompleted;
        
        public event getAvailableActionsCompletedEventHandler getAvailableActionsCompleted;
        
        public event getSecurityLevelCompletedEventHandler getSecurityLevelCompleted;
        
        public event updateProjectCompletedEventHandler updateProjectCompleted;
        
        public event createProjectCompletedEventHandler createProjectCompleted;
        
        public event getProjectByKeyCompletedEventHandler getProjectByKeyCompleted;
        
        public event removeAllRoleActorsByProjectCompletedEventHandler removeAllRoleActorsByProjectCompleted;
        
        public event getResolutionsCompletedEventHandler getResolutionsCompleted;
        
        public event getIssueTypesCompletedEventHandler getIssueTypesCompleted;
        
        public event getSubTaskIssueTypesCompletedEventHandler getSubTaskIssueTypesCompleted;
        
        public event getStatusesCompletedEventHandler getStatusesCompleted;
        
        public event getPrioritiesCompletedEventHandler getPrioritiesCompleted;
        
        public event getIssueTypesForProjectCompletedEventHandler getIssueTypesForProjectCompleted;
        
        public event removeAllRoleActorsByNameAndTypeCompletedEventHandler removeAllRoleActorsByNameAndTypeCompleted;
        
        /// <summary>
        /// Because these are events rather than public delegate fields, outside code can only add
        /// and remove handlers; raising an event or clearing its whole handler list is possible
        /// only inside this class.
        /// </summary>
        public event getProjectRolesCompletedEventHandler getProjectRolesCompleted;
        
        public event addDefaultActorsToProjectRoleCompletedEventHandler addDefaultActorsToProjectRoleCompleted;
        
        public event getProjectRoleCompletedEventHandler getProjectRoleCompleted;
        
        public event getProjectRoleActorsCompletedEventHandler getProjectRoleActorsCompleted;
        
        public event getDefaultRoleActorsCompletedEventHandler getDefaultRoleActorsCompleted;
        
        public event deleteProjectRoleCompletedEventHandler deleteProjectRoleCompleted;
        
        public event updateProjectRoleCompletedEventHandler updateProjectRoleCompleted;
        
        public event getAssociatedPermissionSchemesCompletedEventHandler getAssociatedPermissionSchemesCompleted;
        
        public event getAssociatedNotificationSchemesCompletedEventHandler getAssociatedNotificationSchemesCompleted;
        
        public event createProjectRoleCompletedEventHandler createProjectRoleCompleted;
        
        public event isProjectRoleNameUniqueCompletedEventHandler isProjectRoleNameUniqueCompleted;
        
        public event addActorsToProjectRoleCompletedEventHandler addActorsToProjectRoleCompleted;
        
        public event removeActorsFromProjectRoleCompletedEventHandler removeActorsFromProjectRoleCompleted;
        
        public event removeDefaultActorsFromProjectRoleCompletedEventHandler removeDefaultActorsFromProjectRoleCompleted;
        
        public event deleteProjectCompletedEventHandler deleteProjectCompleted;
        
        /// <summary>
        /// A handler stays attached across every later raising until it is removed, so attaching
        /// the same handler again before each call makes it run once per attachment, twice after
        /// two subscriptions for example.
        /// </summary>
        public event getProjectByIdCompletedEventHandler getProjectByIdCompleted;
    }
}
