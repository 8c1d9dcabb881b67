/*
 * Base class for issues that fixes the IssueType at construction and leaves consumed time,
 * reported time and key to subclasses. HasUnsavedTime is false unless a subclass overrides it.
 */
using System;

namespace ch.fenrero.Jimer.Jira
{
    public abstract class AbstractIssue : IIssue
    {
        private readonly IssueType type;

        public abstract TimeSpan ConsumedTime { get; set; }

        public abstract TimeSpan RapportierteZeit { get; }
  
        public abstract string Key { get; }
      
        public IssueType Type
        {
            get { return type; }
        }

        public virtual Boolean HasUnsavedTime
        {
            get { return false; }
        }
    
        protected AbstractIssue(IssueType type)
        {
            this.type = type;
        }
    }
}
