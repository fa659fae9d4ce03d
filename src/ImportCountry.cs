/*
 * Holds a country code paired with a name string, without any behavior.
 */
namespace Gartetix.GartetixX.Localization
{
    class ImportCountry
    {
        public string CountryCode { set; get; }
        public string CheckName { set; get; }
    }
}
