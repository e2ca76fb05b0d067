/*
 * Wraps an Android TextView as a label with scaled position, size and font, text alignment,
 * colour, visibility, an optional link and optional localization. Positions and sizes are
 * multiplied by the layout's LayoutScale and font sizes by its FontScale. When built with a string
 * localizer and text key, DoLocalizeToCulture replaces the text with the localized string for that
 * key. A View wrapper over the same TextView gives access to the shared bounds and background
 * operations. Failures inside each call are swallowed.
 */
using System;
using WELRERIO.Libraries.Core.Interfaces.UI;
using WELRERIO.Libraries.Core.Bases.UI;
using Android.Graphics;
using Android.Widget;
using Android.Views;
using WELRERIO.Libraries.Core.Interfaces.Localization;
using WELRERIO.Libraries.Core.Enumerations.UI;
using Android.Content;
using Android.Net;

namespace WELRERIO.Libraries.Android.Implementations.Trinity.UI
{
    internal class Label : ILabel, ILocalizable
    {
        internal TextView _label;
        /// <summary>
        /// Taken from the TextView itself and used to start the view activity in SetUrl.
        /// </summary>
        private Context _context;
        private ILayout _layout;
        private IView _view;
        private IStringLocalizer _stringLocalizer;
        private string _textKey;

        public Label(Context context, ILayout layout)
        {
            try
            {
                var label = new TextView(context);
                SetFields(label, layout);
            }
            catch
            {   }
        }

        public Label(Context context, ILayout layout, IStringLocalizer stringLocalizer, string textKey)
        {
            try
            {
                var label = new TextView(context);
                SetFields(label, layout, stringLocalizer, textKey);
            }
            catch
            {   }
        }

        public Label(TextView label, ILayout layout)
        {
            SetFields(label, layout);
        }

        public Label(TextView label, ILayout layout, IStringLocalizer stringLocalizer, string textKey)
        {
            SetFields(label, layout, stringLocalizer, textKey);
        }

        public IView View
        {
            get
            {
                return _view;
            }
        }

        /// <summary>
        /// Call after SetBounds: the size lines need LayoutParameters, and if those are null they
        /// throw after the padding has already been applied.
        /// </summary>
        public void ApplyTweaks(double horizontalOffset, double verticalOffset, double widthOffset, double heightOffset)
        {
            try
            {
                _label.SetIncludeFontPadding(false);
                // Start and top padding get the offsets, end and bottom their negatives, shifting
                // the text without shrinking its area. Offset 2 at scale 1.5 gives padding 3, 3,
                // -3, -3.
                _label.SetPaddingRelative((int)(horizontalOffset * _layout.LayoutScale), (int)(verticalOffset * _layout.LayoutScale), (int)(-horizontalOffset * _layout.LayoutScale), (int)(-verticalOffset * _layout.LayoutScale));
                // Adds to the current size rather than replacing it, so repeated calls keep
                // growing the label.
                _label.LayoutParameters.Width += (int)(widthOffset * _layout.LayoutScale);
                _label.LayoutParameters.Height += (int)(heightOffset * _layout.LayoutScale);
            }
            catch
            { }
        }

        public void SetBounds(double x, double y, double w, double h)
        {
            try
            {
                // Removes the extra space TextView adds above and below the text, so vertical
                // placement follows the given bounds.
                _label.SetIncludeFontPadding(false);
                _label.SetX((float)(x * _layout.LayoutScale));
                _label.SetY((float)(y * _layout.LayoutScale));
                if (_label.LayoutParameters != null)
                {
                    _label.LayoutParameters.Width = (int)(w * _layout.LayoutScale);
                    _label.LayoutParameters.Height = (int)(h * _layout.LayoutScale);
                }
                else
                { _label.LayoutParameters = new ViewGroup.LayoutParams((int)(w * _layout.LayoutScale), (int)(h * _layout.LayoutScale)); }
            }
            catch
            {   }
        }

        public void SetFontSize(double fontSize)
        {
            // Scaled by FontScale, not LayoutScale; TextSize is in scaled pixels (sp).
            try
            { _label.TextSize = (float)(fontSize * _layout.FontScale); }
            catch
            {   }
        }

        public void SetTextAlignment(TextAlignment textAlignment)
        {
            try
            {
                switch (textAlignment)
                {
                    case TextAlignment.MiddleLeft:
                    // Values other than MiddleRight and MiddleCenter fall through to left alignment; every
                    // case keeps vertical centring.
                    default:
                        _label.Gravity = GravityFlags.CenterVertical | GravityFlags.Left;
                        break;
                    case TextAlignment.MiddleRight:
                        _label.Gravity = GravityFlags.CenterVertical | GravityFlags.Right;
                        break;
                    case TextAlignment.MiddleCenter:
                        _label.Gravity = GravityFlags.CenterVertical | GravityFlags.CenterHorizontal;
                        break;
                }
            }
            catch
            { }
        }

        public void SetUrl(string url)
        {
            try
            {
                _label.Clickable = true;
                // Each call adds another handler capturing its own url, so calling twice opens
                // both.
                _label.Click += (a, b) =>
                {
                    var intent = new Intent(Intent.ActionView, global::Android.Net.Uri.Parse(url));
                    _context.StartActivity(intent);
                };
            }
            catch
            { }
        }

        public void SetText(string text)
        {
            try
            { _label.Text = text; }
            catch
            {   }
        }

        public void SetTextKey(string textKey)
        {
            // Only stores the key; the text changes on the next DoLocalizeToCulture.
            _textKey = textKey;
        }

        public void SetTextColor(IColor color)
        {
            // color is read outside any try, so it must not be null.
            SetTextColor(color.A, color.R, color.G, color.B);
        }

        public void SetTextColor(int a, int r, int g, int b)
        {
            // Components go to Color.Argb in alpha, red, green, blue order, each expected in 0 to
            // 255.
            try
            { _label.SetTextColor(global::Android.Graphics.Color.Argb(a, r, g, b)); }
            catch
            {   }
        }

        /// <summary>
        /// Does nothing without a localizer. The localizer returns null when neither the culture's
        /// file nor the English one opens, and that null becomes the label text.
        /// </summary>
        public void DoLocalizeToCulture(ICulture culture)
        {
            if (_stringLocalizer != null)
            {
                SetText(_stringLocalizer.GetLocalizedStringForCulture(_textKey, culture));
            }
        }

        public void SetIsVisible(bool isVisible)
        {
            try
            {
                _label.Visibility = isVisible ? ViewStates.Visible : ViewStates.Invisible;
            }
            catch
            { }
        }

        public bool IsVisible
        {
            get
            {
                try
                { return _label.Visibility == ViewStates.Visible; }
                catch
                { return false; }
            }
            set
            {
                SetIsVisible(value);
            }
        }

        private void SetFields(TextView label, ILayout layout)
        {
            try
            {
                _label = label;
                _context = _label.Context;
                _layout = layout;
                _view = new View(_label, _layout);
                // Starts vertically centred; SetTextAlignment later overwrites the whole gravity.
                _label.Gravity = GravityFlags.CenterVertical;
            }
            catch
            {   }
        }

        /// <summary>
        /// Sets the base fields first; a failure there is swallowed, but the localizer and key are
        /// still stored.
        /// </summary>
        private void SetFields(TextView label, ILayout layout, IStringLocalizer stringLocalizer, string textKey)
        {
            SetFields(label, layout);
            _stringLocalizer = stringLocalizer;
            _textKey = textKey;
        }
    }
}
