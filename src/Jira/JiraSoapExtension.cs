/*
 * Lets Jira SOAP responses be rewritten before .NET deserializes them. ChainStream swaps the
 * transport stream for an in-memory buffer. After serialization, the buffered request is copied
 * out to the transport. Before deserialization, the response is read from the transport, edited,
 * reparsed as XML and left in the buffer for the deserializer. ChainStream must run before
 * ProcessMessage, which the SOAP pipeline guarantees.
 */
using System;
using System.IO;
using System.Xml;
using System.Web.Services.Protocols;

namespace ch.fenrero.Jimer.Jira
{
    public class JiraSoapExtension : SoapExtension
    {
        private Stream outputStream;
        public Stream oldStream;
        public Stream newStream;

        public JiraSoapExtension()
        {
            System.Console.Out.WriteLine("Initializing JiraSoapExtension");
        }

        public override object GetInitializer(LogicalMethodInfo methodInfo, SoapExtensionAttribute attribute)
        {
            return null;
        }

        public override object GetInitializer(Type serviceType)
        {
            return null;
        }

        public override void Initialize(object initializer)
        {
            // nothing to do here...
        }

        /// <summary>
        /// Keeps the transport stream in both outputStream and oldStream and hands the framework a
        /// fresh MemoryStream, so every later write and read passes through newStream first.
        /// </summary>
        public override Stream ChainStream(Stream stream)
        {
            outputStream = stream;
            oldStream = stream;
            newStream = new MemoryStream();

            return newStream;
        }

        private string ExtractFromStream(Stream target)
        {
            if (target != null)
                return new StreamReader(target).ReadToEnd();
            else
                return "";
        }

        public string getXMLFromCache()
        {
            newStream.Position = 0;
            return ExtractFromStream(newStream);
        }

        public override void ProcessMessage(SoapMessage message)
        {
            switch (message.Stage)
            {
                case SoapMessageStage.BeforeSerialize:
                    //nothing to do right now
                    break;
                case SoapMessageStage.AfterSerialize:

                    // The request serialized into newStream is rewound, read whole, then copied
                    // through a temporary stream to the transport.
                    string xml = getXMLFromCache();
                    Stream s = new MemoryStream();

                    StreamWriter w = new StreamWriter(s);

                    w.Write(xml);
                    w.Flush();

                    s.Flush();
                    s.Position = 0;

                    StreamReader reader = new StreamReader(s);
                    StreamWriter writer = new StreamWriter(outputStream);

                    writer.Write(reader.ReadToEnd());

                    writer.Flush();

                    s.Close();

                    break;
                case SoapMessageStage.BeforeDeserialize:
                    StreamReader r = new StreamReader(oldStream);
                    StreamWriter swriter = new StreamWriter(newStream);

                    String content = r.ReadToEnd();

                    // Removes the '$' from this type name in the raw response text before any XML
                    // parsing takes place.
                    content = content.Replace("IssueServiceImpl$RemoteWorklogImpl", "IssueServiceImplRemoteWorklogImpl");

                    XmlDocument xmldoc = new XmlDocument();
                    // With no resolver, loading fetches no external resources such as DTDs;
                    // LoadXml throws XmlException if the edited text is not well-formed.
                    xmldoc.XmlResolver = null;
                    xmldoc.LoadXml(content);
                
                    content = xmldoc.InnerXml;

                    swriter.Write(content);
                    swriter.Flush();
                    // Rewinds the buffer so the deserializer reads the rewritten response from its
                    // start.
                    newStream.Position = 0;
                    break;
                case SoapMessageStage.AfterDeserialize:
                    //nothing to do right now
                    break;
            }
        }
    }
}
