/*
 * Declares screen measurements: screen, client and layout sizes, pixel density, font and layout
 * scales, and portrait, landscape and square orientation flags. Initialize returns an ILayout, and
 * LayoutRootContainer arranges a given root container.
 */
namespace WELRERIO.Libraries.Core.Interfaces.UI {
    public interface ILayout {
        ILayout Initialize();

        double ScreenWidth { get; }

        double ScreenHeight { get; }

        double ClientWidth { get; }

        double ClientHeight { get; }

        double LayoutWidth { get; }

        double LayoutHeight { get; }

        double PixelDensity { get; }

        double RelativeFontScale { get; }

        double LayoutScale { get; }

        double FontScale { get; }


        bool IsPortrait { get; }

        bool IsLandscape { get; }

        bool IsSquare { get; }


        void LayoutRootContainer(IContainer rootContainer);
    }
}
