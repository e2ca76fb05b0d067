using Android.Content;
using WELRERIO.Libraries.Android.Implementations.Trinity.Data.Sensors;
using WELRERIO.Libraries.Core.Factories;
using WELRERIO.Libraries.Core.Interfaces.Data.Sensors;

namespace WELRERIO.Libraries.Android.Factories
{
    /// <summary>
    /// Android native data sensors factory.
    /// </summary>
    public class DataSensorsFactory : CoreDataSensorsFactory
    {
        /// <summary>
        /// The singleton static variable.
        /// </summary>
        public static DataSensorsFactory Instance = new DataSensorsFactory();

        /// <summary>
        /// All sensors built by this factory share this context, which is null until Initialize
        /// runs.
        /// </summary>
        private Context _context;

        /// <summary>
        /// Prevents a default instance of the <see cref="DataSensorsFactory"/> class from being created.
        /// </summary>
        private DataSensorsFactory() { }

        /// <summary>
        /// Initializes the factory.
        /// </summary>
        /// <param name="context">Platform specific application context.</param>
        /// <returns>Reference to the <see cref="DataSensorsFactory"/> class.</returns>
        public DataSensorsFactory Initialize(Context context)
        {
            // The singleton is reinitialised on each call, so sensors created after this use the
            // new context while existing sensors keep the old one.
            _context = context;
            return this;
        }

        /// <summary>
        /// Gets the accelerometer sensor.
        /// </summary>
        public override IAccelerometer GetAccelerometer()
        {
            // Each getter returns a fresh sensor object, so two calls produce two separate sensor
            // instances.
            return new Accelerometer(_context);
        }

        /// <summary>
        /// Gets the barometer sensor.
        /// </summary>
        public override IBarometer GetBarometer()
        {
            return new Barometer(_context);
        }

        /// <summary>
        /// Gets the gps sensor.
        /// </summary>
        public override IGps GetGps()
        {
            return new Gps(_context);
        }
    }
}
