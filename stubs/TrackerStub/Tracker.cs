// Stands in for the issue tracker's server side: users, sessions, issues, filters and worklogs,
// read from the data file. Booked worklogs and changed estimates live in memory only.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;

namespace TrackerStub
{
    class Issue
    {
        public string Id, Key, Project, Summary, Description, Assignee, Reporter, Status;
        public long RemainingSeconds;
        public List<Worklog> Worklogs = new List<Worklog>();

        // Value of a filter criterion of that name, or null for an unknown criterion.
        public string Field(string name)
        {
            switch (name)
            {
                case "project": return Project;
                case "key": return Key;
                case "assignee": return Assignee;
                case "reporter": return Reporter;
                case "status": return Status;
                default: return null;
            }
        }
    }

    class Worklog
    {
        public string Id, Author, Comment, TimeSpent, StartDate;
        public long Seconds;
    }

    class Filter
    {
        public string Id, Name;
        public Dictionary<string, string> Criteria = new Dictionary<string, string>();
    }

    class Status
    {
        public string Id, Name;
    }

    // A remote exception; the SOAP layer turns it into a fault whose string starts with the class name.
    class TrackerFault : Exception
    {
        public TrackerFault(string exceptionClass, string message)
            : base("com.atlassian.jira.rpc.exception." + exceptionClass + ": " + message) { }
    }

    class Tracker
    {
        readonly Dictionary<string, string> passwords = new Dictionary<string, string>();
        /// <summary>
        /// A token stays valid until Logout removes it or the process ends. This stub never times a
        /// session out, unlike Jira, whose SOAP sessions expire after a spell of inactivity.
        /// </summary>
        readonly Dictionary<string, string> sessions = new Dictionary<string, string>(); // token -> user
        public readonly List<Status> Statuses = new List<Status>();
        public readonly List<Issue> Issues = new List<Issue>();
        public readonly List<Filter> Filters = new List<Filter>();
        long nextWorklogId = 30000;

        public Tracker(string dataFile)
        {
            XElement root = XDocument.Load(dataFile).Root;
            foreach (XElement u in root.Element("users").Elements("user"))
                passwords[(string)u.Attribute("name")] = (string)u.Attribute("password");
            foreach (XElement s in root.Element("statuses").Elements("status"))
                Statuses.Add(new Status { Id = (string)s.Attribute("id"), Name = (string)s.Attribute("name") });
            foreach (XElement p in root.Element("projects").Elements("project"))
            {
                foreach (XElement i in p.Elements("issue"))
                {
                    Issue issue = new Issue
                    {
                        Id = (string)i.Attribute("id"),
                        Key = (string)i.Attribute("key"),
                        Project = (string)p.Attribute("key"),
                        Summary = (string)i.Element("summary"),
                        Description = (string)i.Element("description"),
                        Assignee = (string)i.Attribute("assignee"),
                        Reporter = (string)i.Attribute("reporter"),
                        Status = (string)i.Attribute("status"),
                        RemainingSeconds = ParseDuration((string)i.Attribute("remainingEstimate") ?? "0m"),
                    };
                    foreach (XElement w in i.Elements("worklog"))
                    {
                        string spent = (string)w.Attribute("timeSpent");
                        issue.Worklogs.Add(new Worklog
                        {
                            Id = (string)w.Attribute("id"),
                            Author = (string)w.Attribute("author"),
                            Comment = (string)w.Attribute("comment"),
                            TimeSpent = spent,
                            Seconds = ParseDuration(spent),
                            StartDate = (string)w.Attribute("startDate"),
                        });
                    }
                    Issues.Add(issue);
                }
            }
            foreach (XElement f in root.Element("filters").Elements("filter"))
            {
                Filter filter = new Filter { Id = (string)f.Attribute("id"), Name = (string)f.Attribute("name") };
                foreach (XAttribute a in f.Attributes())
                    if (a.Name != "id" && a.Name != "name")
                        filter.Criteria[a.Name.LocalName] = a.Value;
                Filters.Add(filter);
            }
        }

        public string Login(string user, string password)
        {
            string expected;
            if (user == null || !passwords.TryGetValue(user, out expected) || expected != password)
                throw new TrackerFault("RemoteAuthenticationException", "Invalid username or password.");
            string token = Guid.NewGuid().ToString("N").Substring(0, 10);
            sessions[token] = user;
            return token;
        }

        public bool Logout(string token)
        {
            return sessions.Remove(token ?? "");
        }

        // The user of a session; an unknown or ended token is refused.
        public string User(string token)
        {
            string user;
            if (token == null || !sessions.TryGetValue(token, out user))
                throw new TrackerFault("RemoteAuthenticationException", "User not authenticated yet, or session timed out.");
            return user;
        }

        public Issue GetIssue(string key)
        {
            // The session's user is not checked, so any issue in the data file is found. Jira
            // answers with this same fault for an issue the user may not browse.
            Issue issue = Issues.FirstOrDefault(i => string.Equals(i.Key, key, StringComparison.OrdinalIgnoreCase));
            if (issue == null)
                throw new TrackerFault("RemotePermissionException", "This issue does not exist or you don't have permission to view it.");
            return issue;
        }

        public List<Issue> IssuesFromFilter(string filterId)
        {
            Filter filter = Filters.FirstOrDefault(f => f.Id == filterId);
            if (filter == null)
                throw new TrackerFault("RemoteException", "No saved filter with id " + filterId + ".");
            return Issues.Where(i => filter.Criteria.All(c => i.Field(c.Key) == c.Value)).ToList();
        }

        // An issue matches when every word occurs in its summary or description (not its key).
        public List<Issue> TextSearch(string terms)
        {
            string[] words = (terms ?? "").ToLowerInvariant().Split(new[] { ' ', '\t' }, StringSplitOptions.RemoveEmptyEntries);
            return Issues.Where(i =>
            {
                string text = (i.Summary + " " + i.Description).ToLowerInvariant();
                return words.All(w => text.Contains(w));
            }).ToList();
        }

        // Books a worklog. adjust is "auto" (subtract the time spent), "retain", or "new" (set to newEstimate).
        public Worklog AddWorklog(string user, string key, string comment, string timeSpent, string startDate, string adjust, string newEstimate)
        {
            Issue issue = GetIssue(key);
            // A missing or blank time spent parses to zero seconds and is booked anyway. Jira
            // refuses a worklog that has no time spent.
            Worklog worklog = new Worklog
            {
                Id = (nextWorklogId++).ToString(),
                Author = user,
                Comment = comment,
                TimeSpent = timeSpent,
                Seconds = ParseDuration(timeSpent),
                StartDate = startDate ?? DateTime.Now.ToString("yyyy-MM-ddTHH:mm:ss.fffzzz"),
            };
            if (adjust == "auto")
                issue.RemainingSeconds = Math.Max(0, issue.RemainingSeconds - worklog.Seconds);
            else if (adjust == "new")
                issue.RemainingSeconds = ParseDuration(newEstimate);
            issue.Worklogs.Add(worklog);
            return worklog;
        }

        // Tracker duration such as "1w 2d 3h 30m" in seconds (1w = 5d, 1d = 8h); a bare number is minutes.
        public static long ParseDuration(string text)
        {
            long seconds = 0;
            foreach (string part in (text ?? "").Trim().ToLowerInvariant().Split(new[] { ' ' }, StringSplitOptions.RemoveEmptyEntries))
            {
                char unit = part[part.Length - 1];
                string number = char.IsDigit(unit) ? part : part.Substring(0, part.Length - 1);
                long n;
                if (!long.TryParse(number, out n))
                    throw new TrackerFault("RemoteValidationException", "Invalid duration: " + text);
                switch (unit)
                {
                    case 'w': seconds += n * 5 * 8 * 3600; break;
                    case 'd': seconds += n * 8 * 3600; break;
                    case 'h': seconds += n * 3600; break;
                    case 'm': seconds += n * 60; break;
                    default:
                        if (!char.IsDigit(unit))
                            throw new TrackerFault("RemoteValidationException", "Invalid duration: " + text);
                        seconds += n * 60;
                        break;
                }
            }
            return seconds;
        }
    }
}
