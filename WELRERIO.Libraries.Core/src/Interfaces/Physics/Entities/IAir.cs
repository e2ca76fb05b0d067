/*
 * Declares an air model that turns pressure into altitude above mean sea level or above a
 * reference pressure, and turns altitude into pressure and density. Sea level can be set directly
 * or calibrated from a reference pressure at a known altitude.
 */
using WELRERIO.Libraries.Core.Interfaces.Physics.Quantities;

namespace WELRERIO.Libraries.Core.Interfaces.Physics.Entities {
    public interface IAir {
        // Air
        IAir SetSeaLevelPressure(IPressure seaLevelPressure);
        IAir SetReferencePressure(IPressure referencePressure);
        IAir DoCalibrateSeaLevel(IPressure referencePressure, ILength referenceAltitude);
        IAir GetAltitudeAMSL(IPressure altitudePressure, ILength outputAltitudeAMSL);
        IAir GetAltitudeAboveReference(IPressure altitudePressure, ILength outputAltitudeAboveReference);
        IAir GetAltitudeAMSLAndAboveReference(IPressure altitudePressure, ILength outputAltitudeAMSL, ILength outputAltitudeAboveReference);
        IAir GetAltitudePressure(ILength altitudeAMSL, IPressure outputAltitudePressure);
        IAir GetAltitudeDensity(ILength altitudeAMSL, IDensity outputAltitudeDensity);
        /// <summary>
        /// These three return doubles rather than an IAir; the first two take raw values whose
        /// parameter names give pascals and meters.
        /// </summary>
        double GetCanonicAltitudeAMSL(double altitudePressureInPa);
        double GetFractionalAltitudePressure(double altitudeAMSLInMeters);
        double GetFractionalAltitudeDensity(ILength altitudeAMSL);
    }
}
