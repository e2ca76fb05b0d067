// Stand-in for Android's View and ViewGroup: views kept in memory as a tree, with their id,
// position (SetX/SetY, relative to the parent), layout parameters, visibility, background colour,
// click handlers and the XML attributes they were inflated with. Sizes come from the layout
// parameters: match_parent takes the parent's size, wrap_content the extent of the children.
using System;
using System.Collections.Generic;
using Android.Content;
using Android.Graphics;
using Android.Runtime;

namespace Android.Views
{
	[Register("android/view/View", DoNotGenerateAcw = true)]
	public partial class View : Java.Lang.Object
	{
		private Dictionary<string, string> _xmlAttributes = new Dictionary<string, string>();
		private EventHandler _click;
		private float _x;
		private float _y;

		public View(Context context)
		{
			Context = context;
		}

		protected View(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
		{
		}

		/// <summary>
		/// Set by the inflater for views made from their handle.
		/// </summary>
		public Context Context { get; internal set; }

		public virtual int Id { get; set; } = -1;

		internal ViewGroup ParentGroup { get; set; }

		public virtual ViewGroup.LayoutParams LayoutParameters { get; set; }

		public virtual ViewStates Visibility { get; set; }

		public virtual bool Clickable { get; set; }

		public virtual bool Enabled { get; set; } = true;

		internal Color? BackgroundColor { get; private set; }

		internal int[] PaddingRelative { get; private set; } = new int[4];

		public virtual float GetX()
		{
			return _x;
		}

		public virtual void SetX(float x)
		{
			_x = x;
		}

		public virtual float GetY()
		{
			return _y;
		}

		public virtual void SetY(float y)
		{
			_y = y;
		}

		public int Width
		{
			get { return Android.Device.MeasuredSize(this, true); }
		}

		public int Height
		{
			get { return Android.Device.MeasuredSize(this, false); }
		}

		public virtual void SetBackgroundColor(Color color)
		{
			BackgroundColor = color;
		}

		public virtual void SetPaddingRelative(int start, int top, int end, int bottom)
		{
			PaddingRelative = new[] { start, top, end, bottom };
		}

		public event EventHandler Click
		{
			add
			{
				Clickable = true;
				_click += value;
			}
			remove
			{
				_click -= value;
			}
		}

		internal bool HasClickHandler
		{
			get { return _click != null; }
		}

		/// <summary>
		/// Calls the click handlers, as a tap does; a disabled view takes no clicks.
		/// </summary>
		public virtual bool PerformClick()
		{
			if (!Enabled || _click == null)
			{
				return false;
			}
			_click(this, EventArgs.Empty);
			return true;
		}

		/// <summary>
		/// This view or the first descendant with the id, depth first.
		/// </summary>
		public T FindViewById<T>(int id) where T : View
		{
			return (T)FindViewTraversal(id);
		}

		internal virtual View FindViewTraversal(int id)
		{
			return Id == id ? this : null;
		}

		/// <summary>
		/// The value of an XML attribute the view was inflated with, by its qualified name
		/// ("android:id", "app:rectLayout") or its local name; null if it had none.
		/// </summary>
		internal string GetXmlAttribute(string name)
		{
			string value;
			return _xmlAttributes.TryGetValue(name, out value) ? value : null;
		}

		internal void SetXmlAttribute(string qualifiedName, string value)
		{
			_xmlAttributes[qualifiedName] = value;
		}
	}

	[Register("android/view/ViewGroup", DoNotGenerateAcw = true)]
	public abstract partial class ViewGroup : View
	{
		internal readonly List<View> Children = new List<View>();

		public ViewGroup(Context context) : base(context)
		{
		}

		protected ViewGroup(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
		{
		}

		/// <summary>
		/// Adds the child last, so it is drawn over the others; a child without layout parameters
		/// gets wrap_content ones. A child that already has a parent throws, as on Android.
		/// </summary>
		public virtual void AddView(View child)
		{
			if (child.ParentGroup != null)
			{
				throw new InvalidOperationException("The specified child already has a parent. You must call removeView() on the child's parent first.");
			}
			if (child.LayoutParameters == null)
			{
				child.LayoutParameters = new LayoutParams(LayoutParams.WrapContent, LayoutParams.WrapContent);
			}
			child.ParentGroup = this;
			Children.Add(child);
		}

		public virtual void RemoveAllViews()
		{
			foreach (View child in Children)
			{
				child.ParentGroup = null;
			}
			Children.Clear();
		}

		protected abstract void OnLayout(bool changed, int l, int t, int r, int b);

		internal override View FindViewTraversal(int id)
		{
			if (Id == id)
			{
				return this;
			}
			foreach (View child in Children)
			{
				View found = child.FindViewTraversal(id);
				if (found != null)
				{
					return found;
				}
			}
			return null;
		}

		[Register("android/view/ViewGroup$LayoutParams", DoNotGenerateAcw = true)]
		public partial class LayoutParams : Java.Lang.Object
		{
			public const int MatchParent = -1;
			public const int WrapContent = -2;

			public LayoutParams(int width, int height)
			{
				Width = width;
				Height = height;
			}

			protected LayoutParams(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
			{
			}

			public int Width { get; set; }

			public int Height { get; set; }
		}
	}

	public enum ViewStates
	{
		Visible = 0,
		Invisible = 4
	}

	[Flags]
	public enum GravityFlags
	{
		CenterHorizontal = 1,
		Left = 3,
		Right = 5,
		CenterVertical = 16,
		Center = 17,
		Top = 48
	}
}
