/*
 * Declares a settable location as latitude, longitude and altitude doubles, with no unit attached.
 */
namespace WELRERIO.Libraries.Core.Interfaces.Physics.Quantities {
    public interface ILocation {
        // Location
        double Latitude { get; set; }
        double Longitude { get; set; }
        double Altitude { get; set; }
    }
}
