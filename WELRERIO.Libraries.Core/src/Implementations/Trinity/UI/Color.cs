/*
 * Holds a colour as four integer channels: alpha, red, green and blue. The constructor routes
 * through Set, and no channel is clamped or range-checked.
 */
namespace WELRERIO.Libraries.Core.Implementations.Trinity.UI
{
    internal class Color : Interfaces.UI.IColor
    {
        public Color(int a, int r, int g, int b)
        {
            Set(a, r, g, b);
        }

        public int A { get; set; }

        public int R { get; set; }

        public int G { get; set; }

        public int B { get; set; }

        public void Set(int a, int r, int g, int b)
        {
            A = a;
            R = r;
            G = g;
            B = b;
        }
    }
}
