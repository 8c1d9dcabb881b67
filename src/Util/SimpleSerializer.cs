/*
 * Converts objects to XML strings and back with XmlSerializer. Null turns into an empty string,
 * and null, blank or unreadable XML turns back into null, so callers check for null rather than
 * catch exceptions.
 */
using System;
using System.Text;
using System.Xml.Serialization;
using System.IO;

namespace ch.fenrero.Jimer.Util
{
    public class SimpleSerializer
    {
        public static string ObjectToXml(object o, Type objectTyp)
        {
            if (o == null)
            {
                return "";
            }

            // With no type given, the object's own type is used.
            XmlSerializer serializer = new XmlSerializer(objectTyp == null ? o.GetType() : objectTyp);

            StringBuilder sb = new StringBuilder();
            StringWriter writer = new StringWriter(sb);
            // Writing through a StringWriter makes the XML declaration name UTF-16 as its
            // encoding.
            serializer.Serialize(writer, o);

            return sb.ToString();
        }

        public static object XmlToObject(string xml, Type objectType)
        {
            // Example: "   " trims to empty and yields null without creating a serializer.
            if (xml == null || xml.Trim() == "")
            {
                return null;
            }

            StringReader stringReader = new StringReader(xml);
            try
            {
                XmlSerializer serializer = new XmlSerializer(objectType == null ? typeof(Object) : objectType);
                return serializer.Deserialize(stringReader);
            }
            catch
            {
                // Any failure, including XML whose root does not match objectType, comes back as
                // null.
                return null;
            }
        }
    }
}
