/*
 * Declares a container backed by a view that accepts child views, labels, images and buttons. It
 * has bounds, a background color and visibility.
 */
namespace WELRERIO.Libraries.Core.Interfaces.UI {
    public interface IContainer {
        IView View { get; }

        void AddView(IView view);

        void AddLabel(ILabel label);

        void AddImage(IImage image);

        void AddButton(IButton button);

        void SetBounds(double x, double y, double w, double h);

        void SetBackgroundColor(IColor color);

        void SetBackgroundColor(int a, int r, int g, int b);

        void SetIsVisible(bool isVisible);

        bool IsVisible { get; set; }
    }
}
