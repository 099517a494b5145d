// Stand-in for the Java classes of package me.relex.circleindicator, which the binding wraps,
// written in C# from what the binding calls. Callable members keep their Java names.
using Android.Animation;
using Android.Content;
using Android.Database;
using Android.Runtime;
using Android.Util;
using Android.Widget;
using AndroidX.CoordinatorLayout.Widget;
using AndroidX.ViewPager.Widget;
using static Android.Runtime.JNIEnv;

namespace me.relex.circleindicator {

	[Register ("me/relex/circleindicator/Config")]
	public class Config : Java.Lang.Object {

		public int width, height, margin, animatorResId, animatorReverseResId, backgroundResId, unselectedBackgroundId, orientation, gravity;

		[Register ("me/relex/circleindicator/Config$Builder")]
		public class Builder : Java.Lang.Object {

			// The defaults of an indicator, here alone: 17 is Gravity.CENTER; 0 for animatorReverse
			// means the animator itself.
			readonly Config config = new Config { width = 8, height = 8, margin = 4, animatorResId = 1, animatorReverseResId = 0, backgroundResId = 2,
				unselectedBackgroundId = 3, orientation = LinearLayout.Horizontal, gravity = 17 };

			public Builder width (int width) { config.width = width; return this; }
			public Builder height (int height) { config.height = height; return this; }
			public Builder margin (int margin) { config.margin = margin; return this; }
			public Builder animator (int animatorResId) { config.animatorResId = animatorResId; return this; }
			public Builder animatorReverse (int animatorReverseResId) { config.animatorReverseResId = animatorReverseResId; return this; }
			public Builder drawable (int backgroundResId) { config.backgroundResId = backgroundResId; return this; }
			public Builder drawableUnselected (int unselectedBackgroundId) { config.unselectedBackgroundId = unselectedBackgroundId; return this; }
			public Builder orientation (int orientation) { config.orientation = orientation; return this; }
			public Builder gravity (int gravity) { config.gravity = gravity; return this; }

			// A new Config, its own Java object, that carries the values set so far.
			public Config build ()
			{
				var built = (Config) config.MemberwiseClone ();
				built.Handle = NewHandle (built);
				return built;
			}
		}
	}

	[Register ("me/relex/circleindicator/CircleIndicator")]
	public class CircleIndicator : LinearLayout, ViewPager.IOnPageChangeListener {

		Config config;
		// Public so that a test can see where each animator runs.
		public Animator animatorOut, animatorIn;
		int last_position = -1;
		ViewPager view_pager;
		ViewPager.IOnPageChangeListener page_change_listener;
		readonly DataSetObserver data_set_observer;

		public CircleIndicator (Context context) : base (context)
		{
			data_set_observer = new Observer { indicator = this };
			CallVirtual (this, "initialize", new Config.Builder ().build ());
		}

		public CircleIndicator (Context context, IAttributeSet attrs) : this (context)
		{
		}

		public CircleIndicator (Context context, IAttributeSet attrs, int defStyleAttr) : this (context)
		{
		}

		public CircleIndicator (Context context, IAttributeSet attrs, int defStyleAttr, int defStyleRes) : this (context)
		{
		}

		public void initialize (Config config)
		{
			this.config = config;
			animatorOut = (Animator) CallVirtual (this, "createAnimatorOut", config);
			animatorIn = (Animator) CallVirtual (this, "createAnimatorIn", config);
			Orientation = config.orientation;
			Gravity = config.gravity;
		}

		protected Animator createAnimatorOut (Config config)
		{
			// The library inflates the animator from this resource id; this stub keeps only the
			// id.
			return new Animator (config.animatorResId);
		}

		protected Animator createAnimatorIn (Config config)
		{
			// With no reverse id, the library plays the forward animator backwards through its
			// interpolator. Here the In animator just carries the forward id.
			return new Animator (config.animatorReverseResId != 0 ? config.animatorReverseResId : config.animatorResId);
		}

		public void createIndicators (int count, int currentPosition)
		{
			RemoveAllViews ();
			for (int i = 0; i < count; i++)
				CallVirtual (this, "addIndicator", Orientation);
			GetChildAt (currentPosition)?.BackgroundResource = config.backgroundResId;
			last_position = currentPosition;
		}

		protected void addIndicator (int orientation)
		{
			var layoutParams = new LayoutParams (config.width, config.height);
			if (orientation == Horizontal)
				layoutParams.LeftMargin = layoutParams.RightMargin = config.margin;
			else
				layoutParams.TopMargin = layoutParams.BottomMargin = config.margin;
			AddView (new Android.Views.View (null) { BackgroundResource = config.unselectedBackgroundId }, layoutParams);
		}

		public void animatePageSelected (int position)
		{
			if (GetChildAt (last_position) is Android.Views.View previous) {
				previous.BackgroundResource = config.unselectedBackgroundId;
				animatorIn.SetTarget (previous);
				animatorIn.Start ();
			}
			if (GetChildAt (position) is Android.Views.View selected) {
				selected.BackgroundResource = config.backgroundResId;
				animatorOut.SetTarget (selected);
				animatorOut.Start ();
			}
			last_position = position;
		}

		public void setViewPager (ViewPager viewPager)
		{
			view_pager = viewPager;
			if (viewPager.Adapter == null)
				return;
			CallVirtual (this, "createIndicators", viewPager.Adapter.Count, viewPager.CurrentItem);
			viewPager.AddOnPageChangeListener (this);
		}

		public DataSetObserver getDataSetObserver ()
		{
			return data_set_observer;
		}

		public void setOnPageChangeListener (ViewPager.IOnPageChangeListener onPageChangeListener)
		{
			page_change_listener = onPageChangeListener;
		}

		public void OnPageSelected (int position)
		{
			CallVirtual (this, "animatePageSelected", position);
			page_change_listener?.OnPageSelected (position);
		}

		class Observer : DataSetObserver {

			internal CircleIndicator indicator;

			public override void OnChanged ()
			{
				CallVirtual (indicator, "createIndicators", indicator.view_pager.Adapter.Count, indicator.view_pager.CurrentItem);
			}
		}
	}

	[Register ("me/relex/circleindicator/SnackbarBehavior")]
	public class SnackbarBehavior : CoordinatorLayout.Behavior {

		public SnackbarBehavior ()
		{
		}

		public SnackbarBehavior (Context context, IAttributeSet attrs) : base (context, attrs)
		{
		}
	}
}
