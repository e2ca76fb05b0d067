// Stand-in for what the screen of an Android device shows of one view: its kind, bounds in
// pixels, text, colours, font and image, as the device lists them. Not part of Android's API.
using System.Collections.Generic;
using Android.Graphics;
using Android.Views;
using Android.Widget;

namespace Android
{
	public sealed partial class ViewInfo
	{
		internal ViewInfo(View view, int x, int y)
		{
			View = view;
			Kind = view.GetType().Name;
			X = x;
			Y = y;
			Width = view.Width;
			Height = view.Height;
			Background = view.BackgroundColor;
			HasClickHandler = view.HasClickHandler;
			IsEnabled = view.Enabled;
			TextView textView = view as TextView;
			if (textView != null)
			{
				Text = textView.Text;
				TextSize = textView.TextSize;
				TextColor = textView.TextColor;
				GravityFlags horizontal = textView.Gravity & (GravityFlags)7;
				Alignment = horizontal == GravityFlags.CenterHorizontal ? "center" : horizontal == GravityFlags.Right ? "right" : "left";
				Font = textView.Typeface.AssetPath ?? "default";
			}
			ImageView imageView = view as ImageView;
			if (imageView != null && imageView.Bitmap != null)
			{
				Image = imageView.Bitmap.AssetPath ?? "bitmap";
			}
		}

		public View View { get; private set; }

		/// <summary>
		/// The view's class name, e.g. TextView, Button, ImageView, RelativeLayout.
		/// </summary>
		public string Kind { get; private set; }

		public int X { get; private set; }

		public int Y { get; private set; }

		public int Width { get; private set; }

		public int Height { get; private set; }

		/// <summary>
		/// The text of a TextView or Button, else null.
		/// </summary>
		public string Text { get; private set; }

		/// <summary>
		/// In scaled pixels (sp), as set.
		/// </summary>
		public float TextSize { get; private set; }

		public Color? TextColor { get; private set; }

		public Color? Background { get; private set; }

		/// <summary>
		/// "left", "center" or "right".
		/// </summary>
		public string Alignment { get; private set; }

		/// <summary>
		/// The font's asset path, or "default".
		/// </summary>
		public string Font { get; private set; }

		/// <summary>
		/// The asset path of the bitmap shown, or null.
		/// </summary>
		public string Image { get; private set; }

		public bool HasClickHandler { get; private set; }

		public bool IsEnabled { get; private set; }

		/// <summary>
		/// E.g. TextView 0,412 1080x337 text="10,001" size=180 color=#FF00CCFF align=center
		/// font=Fonts/Roboto-Bold.ttf
		/// </summary>
		public override string ToString()
		{
			List<string> parts = new List<string> { Kind, X + "," + Y, Width + "x" + Height };
			if (Text != null)
			{
				parts.Add("text=\"" + Text + "\"");
				parts.Add("size=" + TextSize.ToString(System.Globalization.CultureInfo.InvariantCulture));
				parts.Add("color=" + TextColor);
				parts.Add("align=" + Alignment);
				parts.Add("font=" + Font);
			}
			if (Background != null)
			{
				parts.Add("bg=" + Background);
			}
			if (Image != null)
			{
				parts.Add("image=" + Image);
			}
			if (HasClickHandler)
			{
				parts.Add(IsEnabled ? "click" : "disabled");
			}
			return string.Join(" ", parts);
		}
	}
}
