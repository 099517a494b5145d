// Stand-in for the Android classes that the binding and the Java-side classes use. A member that
// the app calls on a peer acts on the Java object behind the peer's handle.
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Android.Content {

	[Register ("android/content/Context")]
	public class Context : Java.Lang.Object {
	}
}

namespace Android.Util {

	[Register ("android/util/AttributeSet")]
	public interface IAttributeSet {
	}
}

namespace Android.Database {

	[Register ("android/database/DataSetObserver")]
	public class DataSetObserver : Java.Lang.Object {

		public virtual void OnChanged ()
		{
		}
	}
}

namespace Android.Animation {

	/// <summary>Records what it was made from, its target and whether it runs; it does not tween.</summary>
	[Register ("android/animation/Animator")]
	public class Animator : Java.Lang.Object {

		/// <summary>
		/// android.animation.Animator is abstract and has no resource constructor; this stub
		/// records the id it is given.
		/// </summary>
		public Animator (int resource = 0)
		{
			Resource = resource;
		}

		public int Resource { get; }
		public Java.Lang.Object Target { get; private set; }
		public bool IsRunning { get; private set; }

		public void SetTarget (Java.Lang.Object target)
		{
			Target = target;
		}

		public void Start ()
		{
			IsRunning = true;
		}
	}
}

namespace Android.Views {

	[Register ("android/view/View")]
	public class View : Java.Lang.Object {

		public View (Android.Content.Context context)
		{
		}

		protected View (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public int BackgroundResource { get; set; }
		public Android.Widget.LinearLayout.LayoutParams LayoutParameters { get; set; }
	}

	[Register ("android/view/ViewGroup")]
	public class ViewGroup : View {

		readonly List<View> children = new List<View> ();

		public ViewGroup (Android.Content.Context context) : base (context)
		{
		}

		protected ViewGroup (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public int ChildCount => ((ViewGroup) JavaObject).children.Count;

		public View GetChildAt (int index)
		{
			return index >= 0 && index < ChildCount ? ((ViewGroup) JavaObject).children [index] : null;
		}

		/// <summary>
		/// Android throws when the child already has a parent, but this stub adds the same view
		/// again.
		/// </summary>
		public void AddView (View child, Android.Widget.LinearLayout.LayoutParams layoutParams)
		{
			child.LayoutParameters = layoutParams;
			children.Add (child);
		}

		public void RemoveAllViews ()
		{
			children.Clear ();
		}
	}
}

namespace Android.Widget {

	[Register ("android/widget/LinearLayout")]
	public class LinearLayout : Android.Views.ViewGroup {

		public const int Horizontal = 0, Vertical = 1;

		int orientation, gravity;

		public LinearLayout (Android.Content.Context context) : base (context)
		{
		}

		protected LinearLayout (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public int Orientation {
			get { return ((LinearLayout) JavaObject).orientation; }
			set { ((LinearLayout) JavaObject).orientation = value; }
		}

		/// <summary>
		/// This stub stores the value as given, whereas LinearLayout adds a default horizontal or
		/// vertical part when the value lacks one.
		/// </summary>
		public int Gravity {
			get { return ((LinearLayout) JavaObject).gravity; }
			set { ((LinearLayout) JavaObject).gravity = value; }
		}

		[Register ("android/widget/LinearLayout$LayoutParams")]
		public class LayoutParams : Java.Lang.Object {

			public LayoutParams (int width, int height)
			{
				Width = width;
				Height = height;
			}

			public int Width { get; }
			public int Height { get; }
			public int LeftMargin { get; set; }
			public int TopMargin { get; set; }
			public int RightMargin { get; set; }
			public int BottomMargin { get; set; }
		}
	}
}
