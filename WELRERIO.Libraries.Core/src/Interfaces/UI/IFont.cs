/*
 * Declares a font that can be applied to a button or to a label.
 */
namespace WELRERIO.Libraries.Core.Interfaces.UI {

    public interface IFont {
        void ApplyTo(IButton button);

        void ApplyTo(ILabel label);
    }
}
