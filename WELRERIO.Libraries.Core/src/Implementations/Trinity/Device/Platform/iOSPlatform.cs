/*
 * iOS platform descriptor with Id 3, obtained through the static Instance because the constructor
 * is private; equality is decided by Id.
 */
using WELRERIO.Libraries.Core.Interfaces.Device.Platform;

namespace WELRERIO.Libraries.Core.Implementations.Trinity.Device.Platform
{
	public class iOSPlatform : IPlatform
	{
        private iOSPlatform()
        {
			Id = 3;
			Name = "iOS";
        }

        public int Id { get; protected set; }

		public string Name { get; protected set; }

		public bool Equals(IPlatform platform)
		{
			// Compares by Id alone, so an IPlatform with Id 3 matches and
			// WindowsPlatform.Instance, with Id 4, does not.
			return platform != null && Id == platform.Id;
		}

		public static bool operator ==(iOSPlatform obj1, iOSPlatform obj2)
		{
			// Two null references compare equal; a null and a platform do not.
			return ReferenceEquals(obj1, obj2) || ((object)obj1 != null && (object)obj2 != null && obj1.Id == obj2.Id);
		}

		public static bool operator !=(iOSPlatform obj1, iOSPlatform obj2)
		{
			return !(obj1 == obj2);
		}

		public override bool Equals(object obj)
		{
			// Goes through the == overload above, so null or an argument that is not an
			// iOSPlatform yields false.
			return this == (obj as iOSPlatform);
		}

		public override int GetHashCode()
		{
			return base.GetHashCode();
		}

		public static iOSPlatform Instance = new iOSPlatform();
	}
}
