/*
 * Builds UI objects. Colors are created directly here, while containers, views, labels, buttons,
 * images and fonts are virtual so that a derived UI factory can build them for its platform. The
 * protected constructor allows that subclassing, and Instance is the default used by
 * CoreFactoryFactory.
 */
using WELRERIO.Libraries.Core.Implementations.Trinity.UI;
using WELRERIO.Libraries.Core.Interfaces.Factories;
using WELRERIO.Libraries.Core.Interfaces.Localization;
using WELRERIO.Libraries.Core.Interfaces.UI;

namespace WELRERIO.Libraries.Core.Factories
{
	public class CoreUIFactory : IUIFactory
	{
		protected CoreUIFactory()
		{ }

		public static CoreUIFactory Instance = new CoreUIFactory();

		/// <summary>
		/// Nothing in this class assigns the field, so Layout returns null unless a derived factory
		/// sets it.
		/// </summary>
		protected ILayout _layout;
		public ILayout Layout
		{
			get
			{
				return _layout;
			}
		}

		/// <summary>
		/// Arguments are passed to Color in the same alpha, red, green, blue order, so opaque red
		/// is GetColor(255, 255, 0, 0).
		/// </summary>
		public IColor GetColor(int a, int r, int g, int b)
		{
			return new Color(a, r, g, b);
		}

		public virtual IContainer GetContainer()
		{
			throw new System.NotImplementedException();
		}

		public virtual IView GetView()
		{
			throw new System.NotImplementedException();
		}

		public virtual ILabel GetLabel()
		{
			throw new System.NotImplementedException();
		}

		public virtual ILabel GetLocalizedLabel(IStringLocalizer stringLocalizer, string textKey)
		{
			throw new System.NotImplementedException();
		}

		public virtual IButton GetButton()
		{
			throw new System.NotImplementedException();
		}

		public virtual IButton GetLocalizedButton(IStringLocalizer stringLocalizer, string textKey)
		{
			throw new System.NotImplementedException();
		}

		public virtual IImage GetImage()
		{
			throw new System.NotImplementedException();
		}
		
		public virtual IImage GetImageFromAssets(string assetRelativePathBase)
		{
			throw new System.NotImplementedException();
		}

		public virtual IFont GetFontFromAssets(string assetRelativePathBase, string relativeFontPath, string fontName, string fontFamily)
		{
			throw new System.NotImplementedException();
		}
	}
}
