using WELRERIO.Libraries.Core.Interfaces.UI;
using WELRERIO.Libraries.Android.Implementations.Trinity.UI;
using WELRERIO.Libraries.Core.Factories;
using Android.Widget;
using Android.Views;
using Android.Content.Res;
using WELRERIO.Libraries.Core.Interfaces.Localization;
using Android.Content;

namespace WELRERIO.Libraries.Android.Factories
{
	/// <summary>
	/// Android native UI factory.
	/// </summary>
	public class UIFactory : CoreUIFactory
	{
		/// <summary>
		/// The singleton static variable.
		/// </summary>
		public static UIFactory Instance = new UIFactory();

		/// <summary>
		/// Internal platform specific application context.
		/// </summary>
		private Context _context;

		/// <summary>
		/// Platform specific content asset manager.
		/// </summary>
		private AssetManager _assetManager;

		/// <summary>
		/// Internal platform specific window interface.
		/// </summary>
		private IWindowManager _windowManager;

		/// <summary>
		/// Indicates if the app runs on a Wear device.
		/// </summary>
		private bool _isWear;

		/// <summary>
		/// Prevents a default instance of the <see cref="UIFactory"/> class from being created.
		/// </summary>
		private UIFactory() { }

		/// <summary>
		/// Initializes the specified context.
		/// </summary>
		/// <param name="context">Platform specific application context.</param>
		/// <param name="assetManager">Platform specific content asset manager.</param>
		/// <param name="windowManager">Platform specific OS window interface.</param>
		/// <param name="isWear">Indicates if the app runs on a Wear device.</param>
		/// <returns>Reference to the <see cref="UIFactory"/> class.</returns>
		public UIFactory Initialize(Context context, AssetManager assetManager, IWindowManager windowManager, bool isWear)
		{
			_context = context;
			_assetManager = assetManager;
			_windowManager = windowManager;
			_isWear = isWear;
			// A new Layout is built on every Initialize, but it is not initialised here; elements
			// created afterwards share it, while earlier ones keep the previous instance.
			_layout = new Layout(_windowManager, _context, _isWear);
			return this;
		}

		/// <summary>
		/// Gets the container.
		/// </summary>
		/// <param name="container">Platform specific container implementation.</param>
		/// <returns>Reference to the <see cref="IContainer"/> interface.</returns>
		public IContainer GetContainer(RelativeLayout container)
		{
			// This wraps an existing native layout instead of creating one; it shares the same
			// Layout as all other elements.
			return new Container(container, _layout);
		}

		/// <summary>
		/// Gets the view.
		/// </summary>
		/// <param name="view">Platform specific view implementation.</param>
		/// <returns>Reference to the <see cref="IView"/> interface.</returns>
		public IView GetView(global::Android.Views.View view)
		{
			// The full name is needed because Android.Views.View and this library's View would
			// otherwise clash.
			return new Implementations.Trinity.UI.View(view, _layout);
		}

		/// <summary>
		/// Gets the label.
		/// </summary>
		/// <param name="label">Platform specific label implementation.</param>
		/// <returns>Reference to the <see cref="ILabel"/> interface.</returns>
		public ILabel GetLabel(TextView label)
		{
			return new Label(label, _layout);
		}

		/// <summary>
		/// Gets a localized label.
		/// </summary>
		/// <param name="label">Platform specific label implementation.</param>
		/// <param name="stringLocalizer">String localizer dictionary singleton instance.</param>
		/// <param name="textKey">The key for the localized text to display.</param>
		/// <returns>Reference to the <see cref="ILabel"/> interface.</returns>
		public ILabel GetLocalizedLabel(TextView label, IStringLocalizer stringLocalizer, string textKey)
		{
			// The localizer and key are handed on so the label can look up its text through the
			// localizer.
			return new Label(label, _layout, stringLocalizer, textKey);
		}

		/// <summary>
		/// Gets the button.
		/// </summary>
		/// <param name="button">Platform specific button implementation.</param>
		/// <returns>Reference to the <see cref="IButton"/> interface.</returns>
		public IButton GetButton(global::Android.Widget.Button button)
		{
			// The full name is needed because Android.Widget.Button clashes with this library's
			// Button.
			return new Implementations.Trinity.UI.Button(button, _layout);
		}

		/// <summary>
		/// Gets a localized button.
		/// </summary>
		/// <param name="button">Platform specific button implementation.</param>
		/// <param name="stringLocalizer">String localizer dictionary singleton instance.</param>
		/// <param name="textKey">The key for the localized text to display.</param>
		/// <returns>Reference to the <see cref="IButton"/> interface.</returns>
		public IButton GetLocalizedButton(global::Android.Widget.Button button, IStringLocalizer stringLocalizer, string textKey)
		{
			return new Implementations.Trinity.UI.Button(button, _layout, stringLocalizer, textKey);
		}

		/// <summary>
		/// Gets the image.
		/// </summary>
		/// <param name="image">Platform specific image implementation.</param>
		/// <returns>Reference to the <see cref="IImage"/> interface.</returns>
		public IImage GetImage(ImageView image)
		{
			return new Image(image, _layout);
		}

		/// <summary>
		/// Gets an image from assets.
		/// </summary>
		/// <param name="image">The image.</param>
		/// <param name="assetManager">The asset manager.</param>
		/// <param name="assetRelativePathBase">The asset relative path base.</param>
		/// <returns>Reference to the <see cref="IImage"/> interface.</returns>
		public IImage GetImageFromAssets(ImageView image, AssetManager assetManager, string assetRelativePathBase)
		{
			// This uses the asset manager passed in, not the one stored by Initialize.
			return new Image(image, _layout, assetManager, assetRelativePathBase);
		}

		/// <summary>
		/// Gets the container.
		/// </summary>
		/// <returns>Reference to the <see cref="IContainer"/> interface.</returns>
		public override IContainer GetContainer()
		{
			// The parameterless overrides create new native controls from the stored context, so
			// Initialize must run first.
			return new Container(_context, _layout);
		}

		/// <summary>
		/// Gets the view.
		/// </summary>
		/// <returns>Reference to the <see cref="IView"/> interface.</returns>
		public override IView GetView()
		{
			return new Implementations.Trinity.UI.View(_context, _layout);
		}

		/// <summary>
		/// Gets the label.
		/// </summary>
		/// <returns>Reference to the <see cref="ILabel"/> interface.</returns>
		public override ILabel GetLabel()
		{
			return new Label(_context, _layout);
		}

		/// <summary>
		/// Gets a localized label.
		/// </summary>
		/// <param name="stringLocalizer">String localizer dictionary singleton instance.</param>
		/// <param name="textKey">The key for the localized text to display.</param>
		/// <returns>Reference to the <see cref="ILabel"/> interface.</returns>
		public override ILabel GetLocalizedLabel(IStringLocalizer stringLocalizer, string textKey)
		{
			return new Label(_context, _layout, stringLocalizer, textKey);
		}

		/// <summary>
		/// Gets the button.
		/// </summary>
		/// <returns>Reference to the <see cref="IButton"/> interface.</returns>
		public override IButton GetButton()
		{
			return new Implementations.Trinity.UI.Button(_context, _layout);
		}

		/// <summary>
		/// Gets a localized button.
		/// </summary>
		/// <param name="stringLocalizer">String localizer dictionary singleton instance.</param>
		/// <param name="textKey">The key for the localized text to display.</param>
		/// <returns>Reference to the <see cref="IButton"/> interface.</returns>
		public override IButton GetLocalizedButton(IStringLocalizer stringLocalizer, string textKey)
		{
			return new Implementations.Trinity.UI.Button(_context, _layout, stringLocalizer, textKey);
		}

		/// <summary>
		/// Gets the image.
		/// </summary>
		/// <returns>Reference to the <see cref="IImage"/> interface.</returns>
		public override IImage GetImage()
		{
			return new Image(_context, _layout);
		}

		/// <summary>
		/// Gets the image from assets.
		/// </summary>
		/// <param name="assetRelativePathBase">The asset relative path base.</param>
		/// <returns>Reference to the <see cref="IImage"/> interface.</returns>
		public override IImage GetImageFromAssets(string assetRelativePathBase)
		{
			// This uses the asset manager stored by Initialize.
			return new Image(_context, _layout, _assetManager, assetRelativePathBase);
		}

		/// <summary>
		/// Gets the font from assets.
		/// </summary>
		/// <param name="assetRelativePathBase">The asset relative path base.</param>
		/// <param name="relativeFontPath">The relative font path.</param>
		/// <param name="fontName">Name of the font.</param>
		/// <param name="fontFamily">The font family.</param>
		/// <returns>Reference to the <see cref="IFont"/> interface.</returns>
		public override IFont GetFontFromAssets(string assetRelativePathBase, string relativeFontPath, string fontName, string fontFamily)
		{
			// The fontFamily argument is not passed to Font.
			return new Font(_assetManager, assetRelativePathBase, relativeFontPath, fontName);
		}
	}
}
