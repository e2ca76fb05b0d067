/*
 * Declares an image backed by a view that is loaded from a path. It has bounds, visibility and a
 * click handler.
 */
using System;

namespace WELRERIO.Libraries.Core.Interfaces.UI {
    public interface IImage {
        IView View { get; }

        void SetBounds(double x, double y, double w, double h);

        void SetImage(string path);

        void SetIsVisible(bool isVisible);

        bool IsVisible { get; set; }

        void SetOnClickDelegate(EventHandler eventHandler);
    }
}
