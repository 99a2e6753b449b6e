using System.IO;
using System.Xml;
using System.Xml.Serialization;

namespace KoersEngine.Settings
{
    internal static class Serializer
    {
        /// <summary>
        /// The path is relative, so the file is resolved against the process's current working
        /// directory.
        /// </summary>
        private const string fileName = "settings.xml";

        public static void Save(SettingsObject settings)
        {
            XmlDocument xsettings = new XmlDocument();
            XmlSerializer xsSubmit = new XmlSerializer(settings.GetType());
            using (MemoryStream stream = new MemoryStream())
            {
                xsSubmit.Serialize(stream, settings);
                // Rewind the stream so the document reads the serialized XML from the start
                // instead of from the end.
                stream.Position = 0;
                xsettings.Load(stream);
                // This overwrites any existing settings file.
                xsettings.Save(fileName);
            }
        }

        public static SettingsObject Load()
        {
            XmlDocument xsettings = new XmlDocument();
            // With no resolver, the file cannot pull in external entities or DTDs during loading.
            xsettings.XmlResolver = null;
            xsettings.Load(fileName);
            string xmlString = xsettings.OuterXml;

            using (StringReader read = new StringReader(xmlString))
            {
                // Create an XmlSerializer for type SettingsObject.
                XmlSerializer serializer = new XmlSerializer(typeof(SettingsObject));

                using (XmlReader reader = new XmlTextReader(read) { XmlResolver = null })
                {
                    return (SettingsObject)serializer.Deserialize(reader);

                }

            }


        }
    }
}
