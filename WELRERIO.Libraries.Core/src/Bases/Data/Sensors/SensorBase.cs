/*
 * Holds the state and equality rules that the sensor base classes share: identity properties set
 * by subclass constructors, a stored update interval, and two callbacks that outside code assigns
 * and subclasses read. Subclasses implement StartUpdates and StopUpdates, and those methods and
 * SetUpdateInterval return the sensor itself so calls can be chained.
 */
using WELRERIO.Libraries.Core.Interfaces.Data.Sensors;
using WELRERIO.Libraries.Core.Delegates.Data.Sensors;

namespace WELRERIO.Libraries.Core.Bases.Data.Sensors
{
    public abstract class SensorBase : ISensor
    {
        /// <summary>
        /// Only SetUpdateInterval writes this, and nothing in this class reads it, so subclasses
        /// decide how it affects updates.
        /// </summary>
        protected double _updateInterval;

		#region fields
		#region assignment delegates
        protected OnSensorUpdate _onSensorUpdateDelegate;

        protected OnAccuracyChange _onAccuracyChangeDelegate;
		#endregion
		#endregion

		#region ISensor (public)
		public int Id { get; protected set; }

		public string Name { get; protected set; }

        public ISensorType SensorType { get; protected set; }

		/// <summary>
		/// This is separate from _updateInterval, and SetUpdateInterval leaves it unchanged.
		/// </summary>
		public double SampleInterval { get; protected set; }

		public long SampleTimestamp { get; protected set; }

        /// <summary>
        /// Stores the value as given, with no check on zero or negative values, and returns this
        /// for chaining, as in sensor.SetUpdateInterval(0.5).StartUpdates().
        /// </summary>
        public virtual ISensor SetUpdateInterval(double updateInterval)
        {
            _updateInterval = updateInterval;
            return this;
        }

		public virtual bool IsAvailable { get; protected set; }

		#region delegate setters
        /// <summary>
        /// The setter is public and the getter protected, so callers can register a callback but
        /// only subclasses can read it; assigning replaces any earlier delegate rather than adding
        /// to it.
        /// </summary>
        public OnSensorUpdate OnSensorUpdateDelegate
        {
            protected get
            {
                return this._onSensorUpdateDelegate;
            }
            set
            {
                this._onSensorUpdateDelegate = value;
            }
        }

        /// <summary>
        /// Works like OnSensorUpdateDelegate, with a public setter, a protected getter and
        /// replace-on-assign.
        /// </summary>
        public OnAccuracyChange OnAccuracyChangeDelegate
        {
            protected get
            {
                return this._onAccuracyChangeDelegate;
            }
            set
            {
                this._onAccuracyChangeDelegate = value;
            }
        }
		#endregion
		#endregion

		#region construction
		protected SensorBase() {}
		#endregion

		#region equality
		/// <summary>
		/// Two sensors are equal when their Ids match. A null on only one side gives false, and two
		/// nulls are equal.
		/// </summary>
		public static bool operator ==(SensorBase obj1, SensorBase obj2)
		{
			if (ReferenceEquals(obj1, obj2))
			{
				return true;
			}
			if (ReferenceEquals(obj1, null) || ReferenceEquals(obj2, null))
			{
				return false;
			}
			else if (obj1.Id != obj2.Id)
			{
				return false;
			}
			return true;
		}

		public static bool operator !=(SensorBase obj1, SensorBase obj2)
		{
			// Follows the rule above, so two nulls are equal.
			return !(obj1 == obj2);
		}
		public override bool Equals(System.Object obj)
		{
			// An object that is not a SensorBase gives false.
			return this == (obj as SensorBase);
		}
		public override int GetHashCode()
		{
			// Hashes by Id, as equality compares.
			return Id.GetHashCode();
		}
		#endregion

		#region abstractions
		public abstract ISensor StartUpdates();

		public abstract ISensor StopUpdates();
		#endregion
    }
}
