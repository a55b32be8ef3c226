/*
 * Round-trips objects through XmlSerializer: Serialize uses the value's runtime type, so a null
 * value throws, and fills a new XDocument; Deserialize reads T from a string.
 */
using System.Xml.Linq;
using System.Xml.Serialization;

namespace Telbeto.Utility.Xml;

public static class XmlSerialize
{
    public static XDocument Serialize(object value)
    {
        var document = new XDocument();
        using (var writer = document.CreateWriter())
        {
            new XmlSerializer(value.GetType()).Serialize(writer, value);
        }
        return document;
    }

    public static T Deserialize<T>(string xml)
    {
        using var reader = new StringReader(xml);
        return (T)new XmlSerializer(typeof(T)).Deserialize(reader);
    }
}
