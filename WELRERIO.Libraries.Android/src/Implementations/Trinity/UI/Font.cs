/*
 * Loads a typeface from the app's assets and applies it to this library's buttons and labels
 * through their internal native widgets. Cast failures are caught, and a failed load leaves
 * _typeface null.
 */
using Android.Widget;
using Android.Content.Res;
using Android.Graphics;
using WELRERIO.Libraries.Android;
using WELRERIO.Libraries.Core.Interfaces.UI;

namespace WELRERIO.Libraries.Android.Implementations.Trinity.UI
{
  internal class Font: IFont
  {
    #region Variables
    internal Typeface _typeface = null;
    #endregion
    #region Constructors
    public Font(AssetManager assetManager,string assetRelativePathBase,string relativeFontPath,string fontName)
    { 
      try
      { 
        // The base is joined directly to the relative path, so the base must end with its own
        // separator, as in "fonts/" + "a.ttf".
        _typeface = Typeface.CreateFromAsset(assetManager,assetRelativePathBase + relativeFontPath);
      }
      catch{}
    }
    #endregion
    #region IFont
    public void ApplyTo(IButton button)
    {
      try
      {
        Implementations.Trinity.UI.Button localButton = (Implementations.Trinity.UI.Button)button;

        // Keeps the widget's current style, such as bold, or uses Normal if the widget has no
        // typeface.
        localButton._button.SetTypeface(_typeface,localButton._button.Typeface != null ? localButton._button.Typeface.Style : TypefaceStyle.Normal);
      }
      catch{}
    }

    public void ApplyTo(ILabel label)
    {
      try
      {
        Implementations.Trinity.UI.Label localLabel = (Implementations.Trinity.UI.Label)label;

        localLabel._label.SetTypeface(_typeface,localLabel._label.Typeface != null ? localLabel._label.Typeface.Style : TypefaceStyle.Normal);
      }
      catch{}
    }
    #endregion
  }
}
