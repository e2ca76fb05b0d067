/*
 * Declares a localizable button backed by a view. It has bounds, horizontal and vertical offset
 * tweaks, font size, literal text or a text key, text and background colors, visibility, an
 * enabled flag and a click handler.
 */
using WELRERIO.Libraries.Core.Interfaces.Localization;
using System;

namespace WELRERIO.Libraries.Core.Interfaces.UI {
    public interface IButton : ILocalizable {
        IView View { get; }

        void ApplyTweaks(double horizontalOffset, double verticalOffset);

        void SetBounds(double x, double y, double w, double h);

        void SetFontSize(double fontSize);

        void SetText(string text);

        void SetTextKey(string textKey);

        void SetTextColor(IColor color);

        /// <summary>
        /// Integer color components come in alpha, red, green, blue order, matching IColor.Set.
        /// </summary>
        void SetTextColor(int a, int r, int g, int b);

        void SetBackgroundColor(IColor color);

        void SetBackgroundColor(int a, int r, int g, int b);

        void SetIsVisible(bool isVisible);

        bool IsVisible { get; set; }

        bool IsEnabled { get; set; }

        void SetOnClickDelegate(EventHandler eventHandler);
    }
}
