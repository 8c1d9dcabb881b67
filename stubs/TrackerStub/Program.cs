// Stands in for the issue tracker's SOAP endpoint (rpc/soap/jirasoapservice-v2): answers the
// rpc/encoded SOAP 1.1 and 1.2 calls the client makes, computed from the data file.
// Usage: TrackerStub.exe <port> <datafile>   (listens on 127.0.0.1 only, runs until killed)
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Xml;
using System.Xml.Linq;

namespace TrackerStub
{
    static class Program
    {
        const string ServicePath = "/rpc/soap/jirasoapservice-v2";
        static readonly XNamespace Soap12 = "http://www.w3.org/2003/05/soap-envelope";
        static readonly XNamespace Enc11 = "http://schemas.xmlsoap.org/soap/encoding/";
        static readonly XNamespace Enc12 = "http://www.w3.org/2003/05/soap-encoding";
        static readonly XNamespace Xsi = "http://www.w3.org/2001/XMLSchema-instance";
        static readonly XNamespace Xsd = "http://www.w3.org/2001/XMLSchema";
        static readonly XNamespace Tns = "https://issues.example/rpc/soap/jirasoapservice-v2";
        static readonly XNamespace Beans = "http://beans.soap.rpc.jira.atlassian.com";
        static readonly XNamespace Service = "http://service.soap.rpc.jira.atlassian.com";
        // The server's own class name for worklogs; the client rewrites it before reading.
        const string WorklogType = "ns2:IssueServiceImpl$RemoteWorklogImpl";

        static Tracker tracker;
        static string baseUrl;

        static void Main(string[] args)
        {
            int port = int.Parse(args[0]);
            tracker = new Tracker(args[1]);
            baseUrl = "http://127.0.0.1:" + port;
            HttpListener listener = new HttpListener();
            listener.Prefixes.Add(baseUrl + "/");
            listener.Start();
            Console.WriteLine("TrackerStub listening on " + baseUrl + ServicePath);
            while (true)
            {
                HttpListenerContext context = listener.GetContext();
                try
                {
                    Handle(context);
                }
                catch (Exception e)
                {
                    Console.Error.WriteLine(e);
                    context.Response.Abort();
                }
            }
        }

        static void Handle(HttpListenerContext context)
        {
            HttpListenerResponse response = context.Response;
            if (context.Request.HttpMethod != "POST" || context.Request.Url.AbsolutePath != ServicePath)
            {
                response.StatusCode = 404;
                response.Close();
                return;
            }

            XDocument request = XDocument.Load(context.Request.InputStream);
            XNamespace env = request.Root.Name.Namespace;
            bool soap12 = env == Soap12;
            XElement call = request.Root.Element(env + "Body").Elements().First();
            string op = call.Name.LocalName;

            XElement answer;
            try
            {
                answer = new XElement(Tns + (op + "Response"),
                    new XAttribute(env + "encodingStyle", soap12 ? Enc12 : Enc11),
                    Call(op, call));
                response.StatusCode = 200;
                Console.Error.WriteLine(op + ": ok");
            }
            catch (Exception e)
            {
                string message = e is TrackerFault ? e.Message : "com.atlassian.jira.rpc.exception.RemoteException: " + e.Message;
                answer = Fault(env, message);
                response.StatusCode = 500;
                Console.Error.WriteLine(op + ": fault " + message);
            }

            XElement envelope = new XElement(env + "Envelope",
                new XAttribute(XNamespace.Xmlns + "soapenv", env),
                new XAttribute(XNamespace.Xmlns + "xsd", Xsd),
                new XAttribute(XNamespace.Xmlns + "xsi", Xsi),
                new XAttribute(XNamespace.Xmlns + "soapenc", Enc11),
                new XAttribute(XNamespace.Xmlns + "ns1", Beans),
                new XAttribute(XNamespace.Xmlns + "ns2", Service),
                new XAttribute(XNamespace.Xmlns + "tns", Tns),
                new XElement(env + "Body", answer));

            MemoryStream buffer = new MemoryStream();
            using (XmlWriter writer = XmlWriter.Create(buffer, new XmlWriterSettings { Encoding = new UTF8Encoding(false) }))
                new XDocument(envelope).Save(writer);
            response.ContentType = (soap12 ? "application/soap+xml" : "text/xml") + "; charset=utf-8";
            response.ContentLength64 = buffer.Length;
            response.OutputStream.Write(buffer.GetBuffer(), 0, (int)buffer.Length);
            response.Close();
        }

        // Runs one operation and returns its OPNAMEReturn element.
        static XElement Call(string op, XElement call)
        {
            string ret = op + "Return";
            if (op == "login")
                return Field(ret, "xsd:string", tracker.Login(Arg(call, 0), Arg(call, 1)));

            string user = tracker.User(Arg(call, 0));
            switch (op)
            {
                case "logout":
                    return Field(ret, "xsd:boolean", tracker.Logout(Arg(call, 0)) ? "true" : "false");
                case "getSavedFilters":
                    return Array(ret, "ns1:RemoteFilter", tracker.Filters.Select(f =>
                        Bean("item", "ns1:RemoteFilter", Field("id", "xsd:string", f.Id), Field("name", "xsd:string", f.Name))));
                case "getIssueCountForFilter":
                    return Field(ret, "xsd:long", tracker.IssuesFromFilter(Arg(call, 1)).Count.ToString());
                case "getIssuesFromFilterWithLimit":
                    // A negative maximum, as the program sends, sets no limit.
                    int max = int.Parse(Arg(call, 3));
                    return Array(ret, "ns1:RemoteIssue", tracker.IssuesFromFilter(Arg(call, 1)).Skip(int.Parse(Arg(call, 2)))
                        .Take(max < 0 ? int.MaxValue : max).Select(i => IssueBean("item", i)));
                case "getIssuesFromTextSearch":
                    return Array(ret, "ns1:RemoteIssue", tracker.TextSearch(Arg(call, 1)).Select(i => IssueBean("item", i)));
                case "getIssue":
                    return IssueBean(ret, tracker.GetIssue(Arg(call, 1)));
                case "getServerInfo":
                    // This stub fills only baseUrl, set to its own address, while the tracker's
                    // RemoteServerInfo also carries fields such as version and build number.
                    return Bean(ret, "ns1:RemoteServerInfo", Field("baseUrl", "xsd:string", baseUrl));
                case "getStatuses":
                    return Array(ret, "ns1:RemoteStatus", tracker.Statuses.Select(s =>
                        Bean("item", "ns1:RemoteStatus", Field("id", "xsd:string", s.Id), Field("name", "xsd:string", s.Name))));
                case "getWorklogs":
                    return Array(ret, "ns1:RemoteWorklog", tracker.GetIssue(Arg(call, 1)).Worklogs.Select(w => WorklogBean("item", w)));
                case "addWorklogAndAutoAdjustRemainingEstimate":
                    return AddWorklog(ret, user, call, "auto");
                case "addWorklogAndRetainRemainingEstimate":
                    return AddWorklog(ret, user, call, "retain");
                case "addWorklogWithNewRemainingEstimate":
                    return AddWorklog(ret, user, call, "new");
                // Any operation outside this switch gets a fault here, whereas the tracker's SOAP
                // service offers many more operations.
                default:
                    throw new TrackerFault("RemoteException", "The stand-in does not serve " + op + ".");
            }
        }

        static XElement AddWorklog(string ret, string user, XElement call, string adjust)
        {
            string key = Arg(call, 1);
            XElement sent = Param(call, 2);
            Worklog worklog = tracker.AddWorklog(user, key, Child(sent, "comment"), Child(sent, "timeSpent"),
                Child(sent, "startDate"), adjust, adjust == "new" ? Arg(call, 3) : null);
            Console.Error.WriteLine(key + ": booked " + worklog.TimeSpent + ", remaining estimate now "
                + tracker.GetIssue(key).RemainingSeconds + "s");
            return WorklogBean(ret, worklog);
        }

        // Parameter inN of the call, following a multi-ref (href="#id" or SOAP 1.2 ref="id").
        static XElement Param(XElement call, int n)
        {
            XElement param = call.Elements().FirstOrDefault(e => e.Name.LocalName == "in" + n);
            if (param == null)
                return null;
            XAttribute reference = param.Attributes().FirstOrDefault(a => a.Name.LocalName == "href" || a.Name.LocalName == "ref");
            if (reference == null)
                return param;
            string id = reference.Value.TrimStart('#');
            return call.Document.Descendants().First(e => e.Attributes().Any(a => a.Name.LocalName == "id" && a.Value == id));
        }

        static string Arg(XElement call, int n)
        {
            return Text(Param(call, n));
        }

        static string Child(XElement bean, string name)
        {
            return bean == null ? null : Text(bean.Elements().FirstOrDefault(e => e.Name.LocalName == name));
        }

        static string Text(XElement e)
        {
            if (e == null || (string)e.Attribute(Xsi + "nil") == "true")
                return null;
            return e.Value;
        }

        static XElement Field(string name, string type, string value)
        {
            if (value == null)
                return new XElement(name, new XAttribute(Xsi + "type", type), new XAttribute(Xsi + "nil", "true"));
            return new XElement(name, new XAttribute(Xsi + "type", type), value);
        }

        static XElement Bean(string name, string type, params XElement[] fields)
        {
            return new XElement(name, new XAttribute(Xsi + "type", type), fields);
        }

        static XElement Array(string name, string itemType, IEnumerable<XElement> items)
        {
            XElement[] list = items.ToArray();
            return new XElement(name,
                new XAttribute(Xsi + "type", "soapenc:Array"),
                new XAttribute(Enc11 + "arrayType", itemType + "[" + list.Length + "]"),
                list);
        }

        /// <summary>
        /// Only seven fields are sent; the tracker's RemoteIssue also has others such as type,
        /// priority and creation and update dates, which a client receives as absent from this
        /// stub.
        /// </summary>
        static XElement IssueBean(string name, Issue i)
        {
            return Bean(name, "ns1:RemoteIssue",
                Field("id", "xsd:string", i.Id),
                Field("key", "xsd:string", i.Key),
                Field("summary", "xsd:string", i.Summary),
                Field("description", "xsd:string", i.Description),
                Field("assignee", "xsd:string", i.Assignee),
                Field("reporter", "xsd:string", i.Reporter),
                Field("status", "xsd:string", i.Status));
        }

        static XElement WorklogBean(string name, Worklog w)
        {
            return Bean(name, WorklogType,
                Field("id", "xsd:string", w.Id),
                Field("author", "xsd:string", w.Author),
                Field("comment", "xsd:string", w.Comment),
                Field("timeSpent", "xsd:string", w.TimeSpent),
                Field("timeSpentInSeconds", "xsd:long", w.Seconds.ToString()),
                Field("startDate", "xsd:dateTime", w.StartDate));
        }

        static XElement Fault(XNamespace env, string message)
        {
            if (env == Soap12)
                return new XElement(env + "Fault",
                    new XElement(env + "Code", new XElement(env + "Value", "soapenv:Receiver")),
                    new XElement(env + "Reason", new XElement(env + "Text", new XAttribute(XNamespace.Xml + "lang", "en"), message)));
            return new XElement(env + "Fault",
                new XElement("faultcode", "soapenv:Server.userException"),
                new XElement("faultstring", message));
        }
    }
}
