/*
 * Holds one product's name, up and down ratios, price bounds and an enabled flag as settable
 * properties.
 */
namespace KoersEngine.Settings
{
    public class Product
    {
        public string Name { get; set; }

        public float UpRatio { get; set; }

        public float DownRatio { get; set; }

        public float MinPrice { get; set; }

        public float MaxPrice { get; set; }
        public bool Enabled { get; set; }
    }
}
