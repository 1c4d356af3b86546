using System.IO;
using System.Xml.Serialization;

namespace XmlSerialization
{
    internal static class SerializationExtensions
    {
        /// <summary>
        /// The object as XML (XmlSerializer).
        /// </summary>
        public static string SerializeObject<T>(this T value)
        {
            using (StringWriter writer = new StringWriter())
            {
                new XmlSerializer(typeof(T)).Serialize(writer, value);
                return writer.ToString();
            }
        }
    }
}
