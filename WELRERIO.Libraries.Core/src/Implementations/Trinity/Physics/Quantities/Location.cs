using WELRERIO.Libraries.Core.Interfaces.Physics.Quantities;

namespace WELRERIO.Libraries.Core.Implementations.Trinity.Physics.Quantities
{
    /// <summary>
    ///     Location on earth.
    /// </summary>
    internal class Location : ILocation
    {
        /// <summary>
        ///     Parameterless constructor.
        /// </summary>
        public Location()
        {
        }

        /// <summary>
        ///     Constructor with specified latitude, longitude and altitude.
        /// </summary>
        /// <param name="latitude">The latitude in degrees.</param>
        /// <param name="longitude">The longitude in degrees.</param>
        /// <param name="altitude">The altitude in meters.</param>
        public Location(double latitude, double longitude, double altitude)
        {
            // Values are stored as given; nothing here checks the latitude or longitude range or
            // normalises the values. Latitude and longitude are in degrees and altitude is in
            // meters, with no unit object attached.
            Latitude = latitude;
            Longitude = longitude;
            Altitude = altitude;
        }

        /// <summary>
        ///     Gets or sets the latitude in degrees.
        /// </summary>
        public double Latitude { get; set; }

        /// <summary>
        ///     Gets or sets the longitude in degrees.
        /// </summary>
        public double Longitude { get; set; }

        /// <summary>
        ///     Gets or sets the altitude in meters.
        /// </summary>
        public double Altitude { get; set; }
    }
}
