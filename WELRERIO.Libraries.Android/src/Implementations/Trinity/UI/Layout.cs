using Android.Content;
using Android.Graphics;
using Android.Util;
using Android.Views;
using WELRERIO.Libraries.Core.Bases.UI;
using WELRERIO.Libraries.Core.Interfaces.UI;

namespace WELRERIO.Libraries.Android.Implementations.Trinity.UI
{
	/// <summary>
	/// Android native implementation of the <see cref="LayoutBase"/> class.
	/// </summary>
	internal class Layout : LayoutBase
	{
		#region Fields
		private IWindowManager _windowManager; ///< The native / Android <see cref="IWindowManager" /> implementation 
		private Context _context; ///< The native / Android <see cref="Context" /> implementation
		private bool _isWear; ///< Indicates whether this is a Wear device or not
		#endregion

		#region Constructors
		/// <summary>
		/// Instantiates the class <see cref="Layout"/>,
		/// </summary>
		/// <param name="windowManager">The native / Android <see cref="IWindowManager"/> implementation.</param>
		/// <param name="context">The native / Android <see cref="Context"/> implementation.</param>
		/// <param name="isWear">Indicates whether this is a Wear device or not.</param>
		public Layout(IWindowManager windowManager, Context context, bool isWear)
			: base()
		{
			// Initialize locals
			_windowManager = windowManager;
			_context = context;
			_isWear = isWear;
		}
		#endregion

		#region Methods [Public]
		/// <summary>
		/// Initializes the instance of the class <see cref="Layout"/>.
		/// </summary>
		/// <inheritdocs />
		public override ILayout Initialize()
		{
			// Get pixel density
			try
			{
				// Density is the display's scale from dp to physical pixels; if the display cannot
				// be queried, 1 treats one dp as one pixel.
				DisplayMetrics dm = new DisplayMetrics();
				_windowManager.DefaultDisplay.GetMetrics(dm);
				PixelDensity = dm.Density;
			}
			catch
			{
				// Use a reasonable default
				PixelDensity = 1;
			}

			// Get relative font scale
			try
			{
				// Font scale comes from the user's accessibility setting, so 1.3 means text is
				// drawn 30% larger than normal.
				global::Android.Content.Res.Configuration deviceConfiguration = _context.Resources.Configuration;
				RelativeFontScale = deviceConfiguration.FontScale;
			}
			catch
			{
				// Use a reasonable default
				RelativeFontScale = 1;
			}

			// Determine screen width and height in pixels
			Point screenSize = new Point();
			Point smallestSize = new Point();
			Point largestSize = new Point();
			// If either size query throws, the points stay at 0,0, so screen and client sizes
			// become zero rather than failing Initialize.
			try
			{
				_windowManager.DefaultDisplay.GetSize(screenSize);
				// The size range gives the smallest and largest app area across rotations, which
				// excludes system bars that GetSize may count.
				_windowManager.DefaultDisplay.GetCurrentSizeRange(smallestSize, largestSize);
			}
			catch { }
			ScreenWidth = screenSize.X;
			ScreenHeight = screenSize.Y;

			// Adjust for outer bezel size
			if (IsPortrait)
			{
				// In portrait the narrow dimension is the width and the tall dimension is the
				// height, so the smallest X pairs with the largest Y.
				ClientWidth = smallestSize.X;
				ClientHeight = largestSize.Y;
			}
			else if (IsLandscape)
			{
				// In landscape the pairing is reversed: widest X with shortest Y.
				ClientWidth = largestSize.X;
				ClientHeight = smallestSize.Y;
			}
			else if (_isWear)
			{
				// Wear devices have no system bars to subtract, so the whole screen is usable.
				ClientWidth = ScreenWidth;
				ClientHeight = ScreenHeight;
			}
			else
			{
				// When orientation is neither portrait nor landscape, this falls back to the
				// portrait pairing.
				ClientWidth = smallestSize.X;
				ClientHeight = largestSize.Y;
			}

			// Calculate layout size
			CalculateLayoutSize();

			// All done
			return this;
		}

		/// <summary>
		/// Lays out the specified root container.
		/// </summary>
		/// <inheritdocs />
		public override void LayoutRootContainer(IContainer rootContainer)
		{
			// Center the layout within the client area
			double x = (ClientWidth - LayoutWidth) / 2;
			// Centring splits the spare space evenly; a client width of 1080 with a layout width
			// of 1000 gives x = 40. A negative value means the layout is larger than the client
			// area.
			double y = (ClientHeight - LayoutHeight) / 2;
			double width = LayoutWidth;
			double height = LayoutHeight;

			// Need to apply the same scale transformation for all screen spaces or coordinates might not align properly
			x = x / LayoutScale;
			// Every bound is divided by the same scale so that the position and the size stay in
			// one coordinate space.
			y = y / LayoutScale;
			width = width / LayoutScale;
			height = height / LayoutScale;

			// Set container bounds
			rootContainer.View.SetBounds(x, y, width, height);
		}
		#endregion
	}
}
