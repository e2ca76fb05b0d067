/*
 * Wraps an Android RelativeLayout as IContainer, positioning and sizing it in layout units scaled
 * by LayoutScale. Children are added by casting each interface back to this library's concrete
 * Android class and taking its internal native widget. Exceptions from any step are caught, so a
 * child of another implementation or a failed construction leaves the container unchanged.
 */
using Android.Widget;
using Android.Views;
using Android.Content;
using Android.Graphics;
using WELRERIO.Libraries.Core;
using WELRERIO.Libraries.Core.Interfaces.UI;

namespace WELRERIO.Libraries.Android.Implementations.Trinity.UI
{
  internal class Container: IContainer
  {
    #region Variables
    /// <summary>
    /// Native layout. It stays null if its creation threw in the constructor.
    /// </summary>
    internal RelativeLayout _container = null;

    private ILayout         _layout    = null;
    private IView           _view      = null;
    #endregion
    #region Constructors
    public Container(Context context,ILayout layout)
    {
      try
      {
        RelativeLayout container = new RelativeLayout(context);

        SetFields(container,layout);
      }
      catch{}
    }
    
    public Container(RelativeLayout container,ILayout layout)
    {
      SetFields(container,layout);
    }
    #endregion
    #region Methods
    public IView View
    {
      get
      {
        return _view;
      }
    }

    public void AddView(IView view)
    {
      try
      {
        // The cast needs this library's View class. Any other IView throws, the exception is
        // caught and nothing is added.
        _container.AddView(((View)view)._view);
      }
      catch{}
    }

    public void AddLabel(ILabel label)
    {
      try
      {
        _container.AddView(((Label)label)._label);
      }
      catch{}
    }

    public void AddImage(IImage image)
    {
      try
      {
        _container.AddView(((Image)image)._image);
      }
      catch{}
    }

    public void AddButton(IButton button)
    {
      try
      {
        _container.AddView(((Button)button)._button);
      }
      catch{}
    }

    public void SetBounds(double x,double y,double w,double h)
    {
      try
      {
        // Position and size are scaled alike: with LayoutScale 3, bounds (10, 20, 50, 40) become
        // (30, 60, 150, 120) pixels.
        _container.SetX((float)(x * _layout.LayoutScale));
        _container.SetY((float)(y * _layout.LayoutScale));

        // Existing parameters are resized in place; otherwise new ViewGroup parameters are
        // created.
        if(_container.LayoutParameters != null)
        {
          _container.LayoutParameters.Width  = (int)(w * _layout.LayoutScale);
          _container.LayoutParameters.Height = (int)(h * _layout.LayoutScale);
        }
        else
        {
          _container.LayoutParameters = new ViewGroup.LayoutParams((int)(w * _layout.LayoutScale),(int)(h * _layout.LayoutScale));
        }
      }
      catch{}
    }

    public void SetBackgroundColor(IColor color)
    {
      SetBackgroundColor(color.A,color.R,color.G,color.B);
    }

    public void SetBackgroundColor(int a,int r,int g,int b)
    { 
      try
      {
         _container.SetBackgroundColor(global::Android.Graphics.Color.Argb(a,r,g,b));
      }
      catch{}
    }

    public void SetIsVisible(bool isVisible)
    {
      try
      {
        // Invisible keeps the container's space in its parent.
        _container.Visibility = (isVisible) ? ViewStates.Visible : ViewStates.Invisible;
      }
      catch{}
    }

    public bool IsVisible
    {
      set
      {
        SetIsVisible(value);
      }
      get
      {
        try
        {
          return (_container.Visibility == ViewStates.Visible); 
        }
        catch
        {
          return false;
        }
      }
    }
    #endregion
    #region Helpers
    private void SetFields(RelativeLayout container,ILayout layout)
    {
      _container = container;
      _layout    = layout;

      // The View wrapper shares this native layout.
      _view      = new View(_container,_layout);
    }
    #endregion
  }
}
