namespace KoersEngine.Settings
{
    /// <summary>
    /// Public getters and setters let XmlSerializer write and read the twelve products and both
    /// footers as settings.xml.
    /// </summary>
    public class SettingsObject
    {
        public Product Product1 { get; set; }

        public Product Product2 { get; set; }

        public Product Product3 { get; set; }

        public Product Product4 { get; set; }

        public Product Product5 { get; set; }

        public Product Product6 { get; set; }

        public Product Product7 { get; set; }

        public Product Product8 { get; set; }

        public Product Product9 { get; set; }

        public Product Product10 { get; set; }

        public Product Product11 { get; set; }

        public Product Product12 { get; set; }

        public string FooterB { get; set; }

        public string FooterD { get; set; }
    }
}
