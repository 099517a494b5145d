// Stand-in for the AndroidX classes that the binding names: ViewPager with its adapter and page
// listener, and CoordinatorLayout.Behavior.
using System;
using System.Collections.Generic;
using Android.Content;
using Android.Database;
using Android.Runtime;
using Android.Util;

namespace AndroidX.ViewPager.Widget {

	[Register ("androidx/viewpager/widget/PagerAdapter")]
	public abstract class PagerAdapter : Java.Lang.Object {

		readonly List<DataSetObserver> observers = new List<DataSetObserver> ();

		public abstract int Count { get; }

		/// <summary>
		/// This stub accepts null and repeats, whereas PagerAdapter's observable throws for a null
		/// observer or one already registered.
		/// </summary>
		public void RegisterDataSetObserver (DataSetObserver observer)
		{
			observers.Add (observer);
		}

		public void NotifyDataSetChanged ()
		{
			foreach (DataSetObserver observer in observers)
				observer.OnChanged ();
		}
	}

	[Register ("androidx/viewpager/widget/ViewPager")]
	public class ViewPager : Android.Views.ViewGroup {

		readonly List<IOnPageChangeListener> listeners = new List<IOnPageChangeListener> ();
		int current_item;

		public ViewPager (Context context) : base (context)
		{
		}

		public PagerAdapter Adapter { get; set; }

		public int CurrentItem {
			get { return current_item; }
			// This stub does no clamping to the adapter's page range, unlike ViewPager.
			set {
				if (value == current_item)
					return;
				current_item = value;
				foreach (IOnPageChangeListener listener in listeners)
					listener.OnPageSelected (value);
			}
		}

		public void AddOnPageChangeListener (IOnPageChangeListener listener)
		{
			listeners.Add (listener);
		}

		[Register ("androidx/viewpager/widget/ViewPager$OnPageChangeListener")]
		public interface IOnPageChangeListener {
			void OnPageSelected (int position);
		}
	}
}

namespace AndroidX.CoordinatorLayout.Widget {

	[Register ("androidx/coordinatorlayout/widget/CoordinatorLayout")]
	public class CoordinatorLayout : Android.Views.ViewGroup {

		public CoordinatorLayout (Context context) : base (context)
		{
		}

		[Register ("androidx/coordinatorlayout/widget/CoordinatorLayout$Behavior")]
		public class Behavior : Java.Lang.Object {

			public Behavior ()
			{
			}

			public Behavior (Context context, IAttributeSet attrs)
			{
			}

			protected Behavior (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
		}
	}
}
