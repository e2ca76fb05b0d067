using WELRERIO.Libraries.Core.Interfaces.Data.Sensors;

namespace WELRERIO.Libraries.Core.Implementations.Trinity.Data.Sensors.SensorTypes
{
    internal class SensorTypeBase : ISensorType
    {
        protected SensorTypeBase()
        {
        }

        public int Id { get; protected set; }

        public string Name { get; protected set; }

        /// <summary>
        /// Equal when both are null or both share an Id.
        /// </summary>
        public static bool operator ==(SensorTypeBase obj1, SensorTypeBase obj2)
        {
            return ReferenceEquals(obj1, obj2) || ((object)obj1 != null && (object)obj2 != null && obj1.Id == obj2.Id);
        }

        public static bool operator !=(SensorTypeBase obj1, SensorTypeBase obj2)
        {
            return !(obj1 == obj2);
        }

        public override bool Equals(object obj)
        {
            // A non-null object that is not a SensorTypeBase gives false.
            return this == (obj as SensorTypeBase);
        }

        public override int GetHashCode()
        {
            // Hashing is by reference, not by Id; with one Instance per type the two agree.
            return base.GetHashCode();
        }
    }
}
