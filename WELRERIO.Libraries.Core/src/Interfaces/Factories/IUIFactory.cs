/*
 * Creates UI building blocks and exposes a layout object. Colours are built from integers in
 * alpha, red, green, blue order; fonts and images come from asset paths. The localized label and
 * button variants take an IStringLocalizer and a text key, which ties UI text to the localization
 * contract.
 */
using WELRERIO.Libraries.Core.Interfaces.Localization;
using WELRERIO.Libraries.Core.Interfaces.UI;

namespace WELRERIO.Libraries.Core.Interfaces.Factories
{
    /// <summary>
    /// Interface for UI factory.
    /// </summary>
    public interface IUIFactory
    {
        ILayout Layout { get; }

        IColor GetColor(int a, int r, int g, int b);

        IContainer GetContainer();
        IView GetView();
        ILabel GetLabel();
        ILabel GetLocalizedLabel(IStringLocalizer stringLocalizer, string textKey);

        IButton GetButton();
        IButton GetLocalizedButton(IStringLocalizer stringLocalizer, string textKey);

        IImage GetImage();
        IImage GetImageFromAssets(string assetRelativePathBase);

        IFont GetFontFromAssets(string assetRelativePathBase, string relativeFontPath, string fontName, string fontFamily);
    }
}
