/*
 * Windows platform descriptor with Id 4, obtained through the static Instance because the
 * constructor is private; equality is decided by Id.
 */
using WELRERIO.Libraries.Core.Interfaces.Device.Platform;

namespace WELRERIO.Libraries.Core.Implementations.Trinity.Device.Platform
{
	public class WindowsPlatform : IPlatform
	{
        private WindowsPlatform()
        {
			Id = 4;
			Name = "Windows";
        }

        public int Id { get; protected set; }

		public string Name { get; protected set; }

		public bool Equals(IPlatform platform)
		{
			// Null gives false; otherwise only the Id is compared, whatever class implements the
			// argument.
			return platform != null && Id == platform.Id;
		}

		public static bool operator ==(WindowsPlatform obj1, WindowsPlatform obj2)
		{
			// Two null references compare equal; a null and a platform do not.
			return ReferenceEquals(obj1, obj2) || ((object)obj1 != null && (object)obj2 != null && obj1.Id == obj2.Id);
		}

		public static bool operator !=(WindowsPlatform obj1, WindowsPlatform obj2)
		{
			return !(obj1 == obj2);
		}

		public override bool Equals(object obj)
		{
			return this == (obj as WindowsPlatform);
		}

		public override int GetHashCode()
		{
			return base.GetHashCode();
		}

		/// <summary>
		/// Built once when the type initializes; with the constructor private, this is the object
		/// callers share.
		/// </summary>
		public static WindowsPlatform Instance = new WindowsPlatform();
	}
}
