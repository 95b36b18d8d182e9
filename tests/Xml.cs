using System.IO;
using System.Xml.Serialization;

namespace WebReportMsg.Tests
{
    /// <summary>Writes a message as XML and reads it back, as a caller of the library does.</summary>
    static class Xml
    {
        public static string Write(object msg)
        {
            var writer = new StringWriter();
            new XmlSerializer(msg.GetType()).Serialize(writer, msg);
            return writer.ToString();
        }

        public static T Read<T>(string xml)
        {
            return (T)new XmlSerializer(typeof(T)).Deserialize(new StringReader(xml));
        }
    }
}
