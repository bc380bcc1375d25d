/*
 * Gives every data model XML conversion: the serializer is built for the runtime type from
 * GetType, so a derived class writes and reads its own public members without code of its own.
 */
using System;
using System.IO;
using System.Xml.Serialization;

namespace DRADEVIO.OpenAPISDK.CommonLibrary.IF
{
    // DataModelsBase
    public class DataModelsBase
    {
        // XML serialization
        public string XmlSerialize()
        {
            XmlSerializer serializer = new XmlSerializer(GetType());
            using (StringWriter writer = new StringWriter())
            {
                serializer.Serialize(writer, this);
                return writer.ToString();
            }
        }

        // XML deserialization
        public object XmlDeserialize(string s)
        {
            XmlSerializer serializer = new XmlSerializer(GetType());
            using (StringReader reader = new StringReader(s))
            {
                // Returns a new object; this instance only chooses the type and is not filled in.
                return serializer.Deserialize(reader);
            }
        }
    }
}
