/*
 * Wraps an Android Button behind IButton, scaling positions and sizes by the layout's LayoutScale
 * and text by its FontScale. A View wrapper is built around the same widget at construction. The
 * widget field is internal so Container and Font can reach the native control. Every call that
 * touches the widget catches exceptions, so a button whose construction failed ignores later calls
 * and reports false for its flags. Only the constructors that take a localizer make
 * DoLocalizeToCulture do anything.
 */
using System;
using Android.Views;
using Android.Widget;
using WELRERIO.Libraries.Core;
using WELRERIO.Libraries.Core.Interfaces.UI;
using WELRERIO.Libraries.Core.Interfaces.Localization;

namespace WELRERIO.Libraries.Android.Implementations.Trinity.UI
{
  internal class Button: IButton,ILocalizable
  {
    #region Variables
    /// <summary>
    /// Native widget. It stays null if creating it threw in a constructor.
    /// </summary>
    internal global::Android.Widget.Button _button      = null;

    private ILayout                _layout      = null;
    private IView                  _view        = null;
    private IStringLocalizer       _stringLocalizer = null;
    /// <summary>
    /// Key looked up by DoLocalizeToCulture. SetTextKey replaces it without refreshing the
    /// displayed text.
    /// </summary>
    private string                 _textKey         = null;
    #endregion
    #region Constructors
    public Button(global::Android.Content.Context context,ILayout layout)
    {
      // If creating the widget throws, SetFields never runs and every field, including View, stays
      // null.
      try
      {
        global::Android.Widget.Button button = new global::Android.Widget.Button(context);

        SetFields(button,layout);
      }
      catch{}
    }
    
    public Button(global::Android.Content.Context context,ILayout layout,IStringLocalizer stringLocalizer,string textKey)
    {
      try
      {
        global::Android.Widget.Button button = new global::Android.Widget.Button(context);

        SetFields(button,layout,stringLocalizer,textKey);
      }
      catch{}
    }
    
    public Button(global::Android.Widget.Button button,ILayout layout)
    {
      SetFields(button,layout);
    }
    
    public Button(global::Android.Widget.Button button,ILayout layout,IStringLocalizer stringLocalizer,string textKey)
    {
      SetFields(button,layout,stringLocalizer,textKey);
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

    public void ApplyTweaks(double horizontalOffset,double verticalOffset)
    {
      try
      {
        _button.SetIncludeFontPadding(false);
        // Sets only the start and top padding and zeroes end and bottom. With LayoutScale 2,
        // offsets of 3 and 4 become 6 and 8 pixels.
        _button.SetPaddingRelative((int)(horizontalOffset * _layout.LayoutScale),(int)(verticalOffset * _layout.LayoutScale),0,0);
      }
      catch{}
    }

    public void SetBounds(double x,double y,double w,double h)
    {
      try
      {
        // Font padding is turned off here as well, so SetBounds alone gives the tight text box.
        _button.SetIncludeFontPadding(false);

        _button.SetX((float)(x * _layout.LayoutScale));
        _button.SetY((float)(y * _layout.LayoutScale));

        // Existing layout parameters are resized in place, so parameters set by a parent layout
        // keep their type. A widget without parameters gets plain ViewGroup parameters.
        if(_button.LayoutParameters != null)
        {
          // The casts to int truncate, so a width of 10.4 at scale 1.5 gives 15 rather than 15.6.
          _button.LayoutParameters.Width  = (int)(w * _layout.LayoutScale);
          _button.LayoutParameters.Height = (int)(h * _layout.LayoutScale);
        }
        else
        {
          _button.LayoutParameters = new ViewGroup.LayoutParams((int)(w * _layout.LayoutScale),(int)(h * _layout.LayoutScale));
        }
      }
      catch{}
    }

    public void SetFontSize(double fontSize)
    {
      try
      {
        // Text size is fontSize times FontScale, so 12 at scale 1.25 gives 15.
        _button.TextSize = (float)(fontSize * _layout.FontScale);
      }
      catch{}
    }

    public void SetText(string text)
    { 
      try
      {
        // All-caps is turned off so the text appears exactly as given rather than upper-cased.
        _button.SetAllCaps(false);

        _button.Text = text;
      }
      catch{}
    }

    public void SetTextKey(string textKey)
    {
      _textKey = textKey;
    }

    public void SetTextColor(IColor color)
    {
      SetTextColor(color.A,color.R,color.G,color.B);
    }

    public void SetTextColor(int a,int r,int g,int b)
    { 
      try
      {
         _button.SetTextColor(global::Android.Graphics.Color.Argb(a,r,g,b));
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
         _button.SetBackgroundColor(global::Android.Graphics.Color.Argb(a,r,g,b));
      }
      catch{}
    }

    public void DoLocalizeToCulture(ICulture culture)
    {
      if(_stringLocalizer != null)
      {
        // The localizer is asked for the current key in the given culture. Without a localizer,
        // the text is left unchanged.
        SetText(_stringLocalizer.GetLocalizedStringForCulture(_textKey,culture));
      }
    }

    public void SetIsVisible(bool isVisible)
    {
      try
      {
        // A hidden button becomes Invisible rather than Gone, so it keeps its space in the layout.
        _button.Visibility = (isVisible) ? ViewStates.Visible : ViewStates.Invisible;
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
          // Invisible and Gone both read as not visible.
          return (_button.Visibility == ViewStates.Visible); 
        }
        catch
        {
          return false;
        }
      }
    }

    public bool IsEnabled
    {
      set
      {
        try
        {
          _button.Enabled = value;
        }
        catch{}
      }
      get
      {
        try
        {
          return _button.Enabled; 
        }
        catch
        {
          return false;
        }
      }
    }

    public void SetOnClickDelegate(EventHandler eventHandler)
    {
      try
      {
        // Handlers are added, not replaced, so calling this twice runs both handlers on each
        // click.
        _button.Click += eventHandler;
      }
      catch{}
    }
    #endregion
    #region Helpers
    private void SetFields(global::Android.Widget.Button button,ILayout layout)
    {
      _button = button;
      _layout = layout;

      // The View wrapper shares this widget and layout, so changes made through either affect the
      // same control.
      _view = new View(_button,_layout);
    }

    private void SetFields(global::Android.Widget.Button button,ILayout layout,IStringLocalizer stringLocalizer,string textKey)
    { 
      SetFields(button,layout);
      
      _stringLocalizer = stringLocalizer;
      _textKey         = textKey;
    }
    #endregion
  }
}
