// Stand-in for Android's FrameLayout, RelativeLayout, TextView, Button and ImageView: they keep
// what they are given (text, text size, colour, typeface, gravity, bitmap) so the device can show
// it. Children are placed by their X and Y alone; no layout rules apply.
using System;
using Android.Content;
using Android.Graphics;
using Android.Runtime;
using Android.Views;

namespace Android.Widget
{
	[Register("android/widget/FrameLayout", DoNotGenerateAcw = true)]
	public partial class FrameLayout : ViewGroup
	{
		public FrameLayout(Context context) : base(context)
		{
		}

		protected FrameLayout(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
		{
		}

		protected override void OnLayout(bool changed, int l, int t, int r, int b)
		{
		}
	}

	[Register("android/widget/RelativeLayout", DoNotGenerateAcw = true)]
	public partial class RelativeLayout : ViewGroup
	{
		public RelativeLayout(Context context) : base(context)
		{
		}

		protected RelativeLayout(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
		{
		}

		protected override void OnLayout(bool changed, int l, int t, int r, int b)
		{
		}
	}

	[Register("android/widget/TextView", DoNotGenerateAcw = true)]
	public partial class TextView : View
	{
		public TextView(Context context) : base(context)
		{
		}

		public string Text { get; set; } = "";

		/// <summary>
		/// In scaled pixels (sp).
		/// </summary>
		public float TextSize { get; set; } = 14;

		public virtual GravityFlags Gravity { get; set; } = GravityFlags.Top | GravityFlags.Left;

		internal Color TextColor { get; private set; } = Color.Argb(255, 0, 0, 0);

		public virtual void SetTextColor(Color color)
		{
			TextColor = color;
		}

		public virtual Typeface Typeface { get; set; } = Typeface.Default;

		/// <summary>
		/// The style argument is ignored in this stub, unlike Android, where setTypeface(tf, style)
		/// applies the bold or italic style to the text and fakes it when the typeface itself lacks
		/// that style.
		/// </summary>
		public virtual void SetTypeface(Typeface tf, [GeneratedEnum] TypefaceStyle style)
		{
			Typeface = tf ?? Typeface.Default;
		}

		internal bool IncludeFontPadding { get; private set; } = true;

		public virtual void SetIncludeFontPadding(bool includepad)
		{
			IncludeFontPadding = includepad;
		}

		internal bool AllCaps { get; private set; }

		public virtual void SetAllCaps(bool allCaps)
		{
			AllCaps = allCaps;
		}
	}

	[Register("android/widget/Button", DoNotGenerateAcw = true)]
	public partial class Button : TextView
	{
		public Button(Context context) : base(context)
		{
			SetAllCaps(true);
			Gravity = GravityFlags.Center;
		}
	}

	[Register("android/widget/ImageView", DoNotGenerateAcw = true)]
	public partial class ImageView : View
	{
		public ImageView(Context context) : base(context)
		{
		}

		internal Bitmap Bitmap { get; private set; }

		public virtual void SetImageBitmap(Bitmap bm)
		{
			Bitmap = bm;
		}
	}
}
