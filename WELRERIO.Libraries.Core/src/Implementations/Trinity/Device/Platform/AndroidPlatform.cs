/*
 * Android platform descriptor with Id 1 and name "Android", obtained through the static Instance
 * because the constructor is private; equality is decided by Id.
 */
using WELRERIO.Libraries.Core.Interfaces.Device.Platform;

namespace WELRERIO.Libraries.Core.Implementations.Trinity.Device.Platform
{
	public class AndroidPlatform : IPlatform
	{
        private AndroidPlatform()
        {
			Id = 1;
			Name = "Android";
        }

        public int Id { get; protected set; }

		public string Name { get; protected set; }

		/// <summary>
		/// Accepts any IPlatform implementation and compares only Id, so another class reporting Id
		/// 1 counts as equal here, while Equals(object) below returns false for anything that is
		/// not an AndroidPlatform.
		/// </summary>
		public bool Equals(IPlatform platform)
		{
			return platform != null && Id == platform.Id;
		}

		public static bool operator ==(AndroidPlatform obj1, AndroidPlatform obj2)
		{
			// Two null references compare equal; a null and a platform do not.
			return ReferenceEquals(obj1, obj2) || ((object)obj1 != null && (object)obj2 != null && obj1.Id == obj2.Id);
		}

		public static bool operator !=(AndroidPlatform obj1, AndroidPlatform obj2)
		{
			return !(obj1 == obj2);
		}

		public override bool Equals(object obj)
		{
			// A non-null object of another type gives false.
			return this == (obj as AndroidPlatform);
		}

		public override int GetHashCode()
		{
			return base.GetHashCode();
		}

		public static AndroidPlatform Instance = new AndroidPlatform();
	}
}
