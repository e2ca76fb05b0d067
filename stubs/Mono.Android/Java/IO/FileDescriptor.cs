// Stand-in for Android's Java.IO.FileDescriptor: names the asset file it was opened for.
namespace Java.IO
{
	[Android.Runtime.Register("java/io/FileDescriptor", DoNotGenerateAcw = true)]
	public sealed partial class FileDescriptor : Java.Lang.Object
	{
		/// <summary>
		/// The asset path, relative to the app's Assets folder.
		/// </summary>
		internal string AssetPath { get; set; }
	}
}
