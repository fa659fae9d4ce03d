/*
 * Holds one city, its state name and country code for a postcode lookup.
 */
namespace Gartetix.GartetixX.Localization {
    public class CityStateModel {

        public string City { get; set; }
        public string State { get; set; }
        public string CountryCode { get; set; }
    }
}
