/*
 * Declares a localizable text label backed by a view. It has bounds, font size, text alignment, a
 * URL, literal text or a text key, text color and visibility.
 */
using WELRERIO.Libraries.Core.Enumerations.UI;
using WELRERIO.Libraries.Core.Interfaces.Localization;

namespace WELRERIO.Libraries.Core.Interfaces.UI {
    public interface ILabel : ILocalizable {
        IView View { get; }

        /// <summary>
        /// Unlike IButton.ApplyTweaks, which takes only two offsets, this one also takes width and
        /// height offsets.
        /// </summary>
        void ApplyTweaks(double horizontalOffset, double verticalOffset, double widthOffset, double heightOffset);

        void SetBounds(double x, double y, double w, double h);

        void SetFontSize(double fontSize);

        void SetTextAlignment(TextAlignment textAlignment);

        void SetUrl(string url);

        void SetText(string text);

        void SetTextKey(string textKey);

        void SetTextColor(IColor color);

        void SetTextColor(int a, int r, int g, int b);

        void SetIsVisible(bool isVisible);

        bool IsVisible { get; set; }
    }
}
