using System;
using WELRERIO.Libraries.Core.Interfaces.UI;

namespace WELRERIO.Libraries.Core.Bases.UI
{
	/// <summary>
	/// Base for layouts: derived classes set the screen and client sizes in pixels, the pixel
	/// density and the relative font scale, then call CalculateLayoutSize.
	/// </summary>
	/// <remarks>
	/// Views are placed in a layout space 640 units wide: 640 x 1024 on portrait screens and
	/// 640 x 640 on the others, as the app lays out its screens. The whole layout space is fitted
	/// into the client area, keeping its shape, and LayoutRootContainer centres it there.
	/// </remarks>
	public abstract class LayoutBase : ILayout
	{
		#region Constants
		private const double ConstLayoutSpaceWidth = 640;

		private const double ConstPortraitLayoutSpaceHeight = 1024;

		private const double ConstSquareLayoutSpaceHeight = 640;
		#endregion

		#region ILayout (public)
		/// <summary>
		/// Screen and client sizes are in pixels.
		/// </summary>
		public double ScreenWidth { get; protected set; }

		public double ScreenHeight { get; protected set; }

		public double ClientWidth { get; protected set; }

		public double ClientHeight { get; protected set; }

		/// <summary>
		/// The size in pixels that the layout space takes in the client area.
		/// </summary>
		public double LayoutWidth { get; private set; }

		public double LayoutHeight { get; private set; }

		/// <summary>
		/// Pixels per density-independent pixel.
		/// </summary>
		public double PixelDensity { get; protected set; }

		/// <summary>
		/// The user's text size setting, 1 for normal.
		/// </summary>
		public double RelativeFontScale { get; protected set; }

		/// <summary>
		/// Pixels per layout unit.
		/// </summary>
		public double LayoutScale { get; private set; }

		/// <summary>
		/// Turns a font size in layout units into scaled pixels (sp), which the system multiplies
		/// by the pixel density and the relative font scale; so text keeps its size in the layout
		/// whatever the user's text size setting.
		/// </summary>
		public double FontScale { get; private set; }

		/// <summary>
		/// Orientation is read from the screen size alone, so it is known before the client size.
		/// </summary>
		public bool IsPortrait
		{
			get
			{
				return ScreenHeight > ScreenWidth;
			}
		}

		public bool IsLandscape
		{
			get
			{
				return ScreenWidth > ScreenHeight;
			}
		}

		public bool IsSquare
		{
			get
			{
				return ScreenWidth == ScreenHeight;
			}
		}
		#endregion

		#region construction
		protected LayoutBase() {}
		#endregion

		#region methods
		/// <summary>
		/// Fits the layout space into the client area: LayoutScale is the largest that shows all of
		/// it, e.g. 1080 x 1920 px portrait gives 1080 / 640 = 1.6875 and a layout 1080 x 1728 px.
		/// </summary>
		protected void CalculateLayoutSize()
		{
			double layoutSpaceHeight = IsPortrait ? ConstPortraitLayoutSpaceHeight : ConstSquareLayoutSpaceHeight;
			LayoutScale = Math.Min(ClientWidth / ConstLayoutSpaceWidth, ClientHeight / layoutSpaceHeight);
			LayoutWidth = ConstLayoutSpaceWidth * LayoutScale;
			LayoutHeight = layoutSpaceHeight * LayoutScale;
			FontScale = LayoutScale / (PixelDensity * RelativeFontScale);
		}
		#endregion

		#region abstractions
		public abstract ILayout Initialize();

		public abstract void LayoutRootContainer(IContainer rootContainer);
		#endregion
	}
}
