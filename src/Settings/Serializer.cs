/*
 * Writes a SettingsObject to settings.xml and reads it back via XmlSerializer. Save serializes to
 * memory, loads that into an XmlDocument and writes the file; Load parses the file, then
 * deserializes its text with external resolution turned off.
 */
using System.IO;
using System.Xml;
using System.Xml.Serialization;

namespace KoersEngine.Settings
{
    internal static class Serializer
    {
        /// <summary>
        /// Relative path, resolved against the current working directory.
        /// </summary>
        private const string fileName = "settings.xml";

        public static void Save(SettingsObject settings)
        {
            XmlDocument document = new XmlDocument();
            XmlSerializer serializer = new XmlSerializer(settings.GetType());
            using (MemoryStream stream = new MemoryStream())
            {
                serializer.Serialize(stream, settings);
                // Rewind so the document reads the serialized XML from the start.
                stream.Position = 0;
                document.Load(stream);
                document.Save(fileName);
            }
        }

        public static SettingsObject Load()
        {
            XmlDocument document = new XmlDocument();
            // No resolver, so external entities and DTDs are not fetched.
            document.XmlResolver = null;
            document.Load(fileName);
            string xmlString = document.OuterXml;

            using (StringReader stringReader = new StringReader(xmlString))
            {
                // Create an XmlSerializer for type SettingsObject.
                XmlSerializer serializer = new XmlSerializer(typeof(SettingsObject));

                using (XmlReader reader = new XmlTextReader(stringReader) { XmlResolver = null })
                {
                    return (SettingsObject)serializer.Deserialize(reader);

                }

            }


        }
    }
}
