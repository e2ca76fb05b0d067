/*
 * Wraps any Android view as IView, translating between layout units and pixels with the layout's
 * LayoutScale in both directions. SetBounds converts units to pixels and GetBounds converts back,
 * so bounds set through one can be read through the other. FillParent uses that round trip to size
 * a view to its parent. Image and Label each hold one of these over their own widget.
 */
using System;
using WELRERIO.Libraries.Core.Interfaces.UI;
using WELRERIO.Libraries.Core.Bases.UI;
using Android.Graphics;
using Android.Widget;
using Android.Views;
using Android.Content;

namespace WELRERIO.Libraries.Android.Implementations.Trinity.UI
{
    internal class View : IView
    {
        internal global::Android.Views.View _view;
        /// <summary>
        /// Supplies LayoutScale for every unit conversion; it must be set before any bounds call,
        /// or each call falls into its catch.
        /// </summary>
        private ILayout _layout;

        public View(Context context, ILayout layout)
        {
            try
            {
                var view = new global::Android.Views.View(context);
                SetFields(view, layout);
            }
            catch
            {   }
        }

        public View(global::Android.Views.View view, ILayout layout)
        {
            SetFields(view, layout);
        }

        public void GetBounds(out double x, out double y, out double w, out double h)
        {
            try
            {
                // Divides by LayoutScale, the inverse of SetBounds: 400 px at scale 2 reads back
                // as 200.
                x = _view.GetX() / _layout.LayoutScale;
                y = _view.GetY() / _layout.LayoutScale;
                if (_view.LayoutParameters != null)
                {
                    w = _view.LayoutParameters.Width / _layout.LayoutScale;
                    h = _view.LayoutParameters.Height / _layout.LayoutScale;
                }
                else
                {
                    // Without layout parameters this falls back to the measured size, which is 0
                    // before the first layout pass.
                    w = _view.Width / _layout.LayoutScale;
                    h = _view.Height / _layout.LayoutScale;
                }
            }
            catch
            {
                // Out parameters must be assigned on every path, so a failure reports an empty
                // rectangle at the origin.
                x = 0;
                y = 0;
                w = 0;
                h = 0;
            }
        }

        public void SetBounds(double x, double y, double w, double h)
        {
            try
            {
                _view.SetX((float)(x * _layout.LayoutScale));
                _view.SetY((float)(y * _layout.LayoutScale));
                if (_view.LayoutParameters != null)
                {
                    _view.LayoutParameters.Width = (int)(w * _layout.LayoutScale);
                    _view.LayoutParameters.Height = (int)(h * _layout.LayoutScale);
                }
                else
                { _view.LayoutParameters = new ViewGroup.LayoutParams((int)(w * _layout.LayoutScale), (int)(h * _layout.LayoutScale)); }
            }
            catch
            {   }
        }

        public void FillParent(IView parentView)
        {
            try
            {
                double x, y, w, h;
                parentView.GetBounds(out x, out y, out w, out h);
                // Only the parent's size is used, and the view is placed at 0,0 within it. Parent
                // width 200 units at scale 2 becomes 400 px here.
                SetBounds(0, 0, w, h);
            }
            catch
            {   }
        }

        public void SetBackgroundColor(IColor color)
        {
            SetBackgroundColor(color.A, color.R, color.G, color.B);
        }

        public void SetBackgroundColor(int a, int r, int g, int b)
        {
            try
            { _view.SetBackgroundColor(global::Android.Graphics.Color.Argb(a, r, g, b)); }
            catch
            {   }
        }

        public void SetIsVisible(bool isVisible)
        {
            try
            {
                // Invisible keeps the view's space in the layout; hiding does not collapse it.
                _view.Visibility = isVisible ? ViewStates.Visible : ViewStates.Invisible;
            }
            catch
            { }
        }

        public bool IsVisible
        {
            get
            {
                try
                { return _view.Visibility == ViewStates.Visible; }
                catch
                { return false; }
            }
            set
            {
                SetIsVisible(value);
            }
        }

        public void SetOnClickDelegate(EventHandler eventHandler)
        {
            // Repeated calls add handlers without removing earlier ones.
            try
            { _view.Click += eventHandler; }
            catch
            {   }
        }

        private void SetFields(global::Android.Views.View view, ILayout layout)
        {
            _view = view;
            _layout = layout;
        }
    }
}
