/*
 * Wraps an Android ImageView as IImage, placing it in layout units that are multiplied by the
 * layout's scale and filling it with bitmaps decoded from assets. A View wrapper over the same
 * ImageView is built alongside, so bounds set here can be read back through View. Constructors
 * that take an AssetManager and path base enable SetImage; without them image loading yields null.
 * Every call swallows its own exceptions, so a failed construction leaves an object whose calls do
 * nothing.
 */
using System;
using System.IO;
using WELRERIO.Libraries.Core.Interfaces.UI;
using WELRERIO.Libraries.Core.Bases.UI;
using Android.Graphics;
using Android.Widget;
using Android.Content.Res;
using Android.Content;
using Android.Views;
using Android.OS;

namespace WELRERIO.Libraries.Android.Implementations.Trinity.UI
{
    internal class Image : IImage
    {
        internal ImageView _image;
        private ILayout _layout;
        private IView _view;
        private AssetManager _assetManager;
        /// <summary>
        /// Prefixed to every SetImage path by plain concatenation, so it must end with any
        /// separator the path needs.
        /// </summary>
        private string _assetRelativePathBase;
        
        public Image(Context context, ILayout layout)
        {
            try
            {
                var image = new ImageView(context);
                SetFields(image, layout);
            }
            catch
            {   }
        }

        public Image(Context context, ILayout layout, AssetManager assetManager, string assetRelativePathBase)
        {
            try
            {
                var image = new ImageView(context);
                SetFields(image, layout, assetManager, assetRelativePathBase);
            }
            catch
            {   }
        }

        public Image(ImageView image, ILayout layout)
        {
            SetFields(image, layout);
        }

        public Image(ImageView image, ILayout layout, AssetManager assetManager, string assetRelativePathBase)
        {
            SetFields(image, layout, assetManager, assetRelativePathBase);
        }

        public IView View
        {
            get
            {
                return _view;
            }
        }

        public void SetBounds(double x, double y, double w, double h)
        {
            try
            {
                // Layout units times LayoutScale: x 10 at scale 2.5 puts the image at 25 px. Width
                // and height are cast to int, so 10.3 at scale 2 becomes 20.
                _image.SetX((float)(x * _layout.LayoutScale));
                _image.SetY((float)(y * _layout.LayoutScale));
                // Existing layout parameters are edited in place, so a parent's parameter subclass
                // is kept; plain parameters are only created when none exist yet.
                if (_image.LayoutParameters != null)
                {
                    _image.LayoutParameters.Width = (int)(w * _layout.LayoutScale);
                    _image.LayoutParameters.Height = (int)(h * _layout.LayoutScale);
                }
                else
                { _image.LayoutParameters = new ViewGroup.LayoutParams((int)(w * _layout.LayoutScale), (int)(h * _layout.LayoutScale)); }
            }
            catch
            {   }
        }

        public void SetImage(string relativePath)
        {
            try
            { _image.SetImageBitmap(GetBitmapFromAssets(_assetRelativePathBase + relativePath)); }
            catch
            {   }
        }

        public void SetIsVisible(bool isVisible)
        {
            try
            {
                // Invisible hides the image but keeps its space in the layout.
                _image.Visibility = isVisible ? ViewStates.Visible : ViewStates.Invisible;
            }
            catch
            { }
        }

        public bool IsVisible
        {
            get
            {
                try
                { return _image.Visibility == ViewStates.Visible; }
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
            // Handlers accumulate; each call adds one more without removing earlier ones.
            try
            { _image.Click += eventHandler; }
            catch
            {   }
        }

        private void SetFields(ImageView image, ILayout layout)
        {
            _image = image;
            _layout = layout;
            _view = new View(_image, _layout);
        }

        private void SetFields(ImageView image, ILayout layout, AssetManager assetManager, string assetRelativePathBase)
        {
            SetFields(image, layout);
            _assetManager = assetManager;
            _assetRelativePathBase = assetRelativePathBase;
        }

        private Bitmap GetBitmapFromAssets(string relativePath)
        {
            // Declared outside the try so finally can close it whether decoding succeeded, failed
            // or returned.
            Stream stream = null;
            try
            {
                stream = _assetManager.Open(relativePath);
                return BitmapFactory.DecodeStream(stream);
            }
            catch
            { }
            finally
            {
                try
                {
                    if (stream != null)
                    { stream.Close(); }
                }
                catch
                { }
            }
            return null;
        }
    }
}
