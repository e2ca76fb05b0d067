/*
 * Declares a view whose bounds are read through out parameters and set directly. The view can fill
 * a parent view, and it has a background color, visibility and a click handler.
 */
using System;

namespace WELRERIO.Libraries.Core.Interfaces.UI {
    public interface IView {
        void GetBounds(out double x, out double y, out double w, out double h);

        void SetBounds(double x, double y, double w, double h);

        void FillParent(IView parentView);

        void SetBackgroundColor(IColor color);

        void SetBackgroundColor(int a, int r, int g, int b);

        void SetIsVisible(bool isVisible);

        bool IsVisible { get; set; }

        void SetOnClickDelegate(EventHandler eventHandler);
    }
}
