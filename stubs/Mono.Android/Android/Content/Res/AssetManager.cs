// Stand-in for Android's AssetManager, AssetFileDescriptor, Resources and Configuration. Assets
// are the files under the app's Assets folder, named by relative paths with no leading slash; a
// missing file throws, as on Android.
using System;
using System.IO;
using Android.Runtime;

namespace Android.Content.Res
{
	[Register("android/content/res/AssetManager", DoNotGenerateAcw = true)]
	public sealed partial class AssetManager : Java.Lang.Object
	{
		private readonly string _root;

		internal AssetManager(string root)
		{
			_root = root;
		}

		public Stream Open(string fileName)
		{
			return new AssetStream(FullPath(fileName), fileName);
		}

		public AssetFileDescriptor OpenFd(string fileName)
		{
			string path = FullPath(fileName);
			return new AssetFileDescriptor(new Java.IO.FileDescriptor { AssetPath = fileName }, new FileInfo(path).Length);
		}

		private string FullPath(string fileName)
		{
			string path = Path.Combine(_root, fileName);
			if (fileName.StartsWith("/") || !File.Exists(path))
			{
				throw new FileNotFoundException(fileName, fileName);
			}
			return path;
		}
	}

	/// <summary>
	/// An asset opened for reading; it keeps its asset path, so a bitmap decoded from it can tell
	/// where it came from.
	/// </summary>
	internal sealed class AssetStream : FileStream
	{
		public AssetStream(string path, string assetPath) : base(path, FileMode.Open, FileAccess.Read, FileShare.Read)
		{
			AssetPath = assetPath;
		}

		public string AssetPath { get; private set; }
	}

	[Register("android/content/res/AssetFileDescriptor", DoNotGenerateAcw = true)]
	public partial class AssetFileDescriptor : Java.Lang.Object
	{
		internal AssetFileDescriptor(Java.IO.FileDescriptor fileDescriptor, long length)
		{
			FileDescriptor = fileDescriptor;
			Length = length;
		}

		public Java.IO.FileDescriptor FileDescriptor { get; private set; }

		/// <summary>
		/// Each asset is a file of its own, so it starts at 0.
		/// </summary>
		public long StartOffset
		{
			get { return 0; }
		}

		public long Length { get; private set; }

		public void Close()
		{
		}
	}

	[Register("android/content/res/Resources", DoNotGenerateAcw = true)]
	public partial class Resources : Java.Lang.Object
	{
		internal Resources(Configuration configuration)
		{
			Configuration = configuration;
		}

		public Configuration Configuration { get; private set; }
	}

	[Register("android/content/res/Configuration", DoNotGenerateAcw = true)]
	public sealed partial class Configuration : Java.Lang.Object
	{
		/// <summary>
		/// The user's text size setting; 1 is normal.
		/// </summary>
		public float FontScale { get; set; } = 1;
	}
}
