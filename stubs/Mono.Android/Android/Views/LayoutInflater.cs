// Stand-in for Android's LayoutInflater: inflates the app's layout resources (see
// LayoutInflation).
using Android.Content;
using Android.Runtime;

namespace Android.Views
{
	[Register("android/view/LayoutInflater", DoNotGenerateAcw = true)]
	public abstract partial class LayoutInflater : Java.Lang.Object
	{
		private Context _context;

		public static LayoutInflater From(Context context)
		{
			return new ContextLayoutInflater { _context = context };
		}

		/// <summary>
		/// Returns the root when the layout is attached to it, else the layout's own root view.
		/// </summary>
		public virtual View Inflate(int resource, ViewGroup root, bool attachToRoot)
		{
			if (attachToRoot)
			{
				LayoutInflation.Inflate(_context, resource, root);
				return root;
			}
			return LayoutInflation.Make(_context, resource);
		}

		private sealed class ContextLayoutInflater : LayoutInflater
		{
		}
	}
}
