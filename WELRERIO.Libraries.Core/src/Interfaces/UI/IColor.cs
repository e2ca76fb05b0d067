/*
 * Declares a mutable color of integer alpha, red, green and blue components.
 */
namespace WELRERIO.Libraries.Core.Interfaces.UI {
    public interface IColor {
        int A { get; set; }

        int R { get; set; }

        int G { get; set; }

        int B { get; set; }

        void Set(int a, int r, int g, int b);
    }
}
