// Stand-in for Android's Color, Point, Typeface, Bitmap and BitmapFactory. A typeface and a
// bitmap keep the asset they were made from; BitmapFactory decodes what starts like a PNG, JPEG,
// GIF, BMP or WebP file and gives null for anything else, as Android does for data it cannot read.
using System;
using System.IO;
using Android.Content.Res;
using Android.Runtime;

namespace Android.Graphics
{
	public partial struct Color
	{
		private readonly int _argb;

		public Color(int argb)
		{
			_argb = argb;
		}

		public static Color Argb(int alpha, int red, int green, int blue)
		{
			return new Color((alpha & 0xff) << 24 | (red & 0xff) << 16 | (green & 0xff) << 8 | (blue & 0xff));
		}

		public override string ToString()
		{
			return "#" + _argb.ToString("X8");
		}
	}

	[Register("android/graphics/Point", DoNotGenerateAcw = true)]
	public partial class Point : Java.Lang.Object
	{
		public Point()
		{
		}

		public int X { get; set; }

		public int Y { get; set; }
	}

	public enum TypefaceStyle
	{
		Normal = 0
	}

	[Register("android/graphics/Typeface", DoNotGenerateAcw = true)]
	public partial class Typeface : Java.Lang.Object
	{
		public static readonly Typeface Default = new Typeface(null);

		internal Typeface(string assetPath)
		{
			AssetPath = assetPath;
		}

		/// <summary>
		/// The font asset, null for the system font.
		/// </summary>
		internal string AssetPath { get; private set; }

		public TypefaceStyle Style
		{
			get { return TypefaceStyle.Normal; }
		}

		/// <summary>
		/// A missing asset throws, as on Android.
		/// </summary>
		public static Typeface CreateFromAsset(AssetManager mgr, string path)
		{
			mgr.Open(path).Dispose();
			return new Typeface(path);
		}
	}

	[Register("android/graphics/Bitmap", DoNotGenerateAcw = true)]
	public sealed partial class Bitmap : Java.Lang.Object
	{
		internal Bitmap(string assetPath)
		{
			AssetPath = assetPath;
		}

		/// <summary>
		/// The asset the bitmap was decoded from, null if it came from elsewhere.
		/// </summary>
		internal string AssetPath { get; private set; }
	}

	[Register("android/graphics/BitmapFactory", DoNotGenerateAcw = true)]
	public partial class BitmapFactory : Java.Lang.Object
	{
		private static readonly byte[][] Signatures =
		{
			new byte[] { 0x89, 0x50, 0x4E, 0x47 },
			new byte[] { 0xFF, 0xD8, 0xFF },
			new byte[] { 0x47, 0x49, 0x46, 0x38 },
			new byte[] { 0x42, 0x4D },
			new byte[] { 0x52, 0x49, 0x46, 0x46 }
		};

		public static Bitmap DecodeStream(Stream stream)
		{
			byte[] head = new byte[4];
			int read = stream.Read(head, 0, head.Length);
			foreach (byte[] signature in Signatures)
			{
				if (read >= signature.Length && head.AsSpan(0, signature.Length).SequenceEqual(signature))
				{
					AssetStream asset = stream as AssetStream;
					return new Bitmap(asset != null ? asset.AssetPath : null);
				}
			}
			return null;
		}
	}
}
