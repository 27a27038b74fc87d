/*
 * Holds a latitude and longitude pair fixed by the constructor; ITelemedConfigService exposes one
 * as DefaultLocation.
 */
namespace Telemed.SaaS.Core.App
{
    /// <summary>
    /// Географические координаты
    /// </summary>
    public class Location
    {
        public Location(double latitude, double longitude)
        {
            Latitude = latitude;
            Longitude = longitude;
        }

        public double Latitude { get; }

        public double Longitude { get; }
    }
}
