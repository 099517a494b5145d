using System.Linq;
using Android.Content;
using Android.Views;
using Android.Widget;
using AndroidX.ViewPager.Widget;
using Me.Relex.CircleIndicatorLib;
using Xunit;
using JavaConfig = me.relex.circleindicator.Config;
using JavaIndicator = me.relex.circleindicator.CircleIndicator;

public class Pages : PagerAdapter {

	public int count;

	public override int Count => count;
}

public class CircleIndicatorTests {

	/// <summary>
	/// Built from a builder with no setters, so its fields are the Java-side defaults that
	/// Selection and the default-size test compare against.
	/// </summary>
	internal static readonly JavaConfig Defaults = (JavaConfig) new Config.Builder ().Build ().JavaObject;

	// The drawable of each indicator: 1 for the selected one, 0 for the others.
	internal static int [] Selection (ViewGroup indicator)
	{
		return Enumerable.Range (0, indicator.ChildCount).Select (i => indicator.GetChildAt (i).BackgroundResource == Defaults.backgroundResId ? 1
			: indicator.GetChildAt (i).BackgroundResource == Defaults.unselectedBackgroundId ? 0 : -1).ToArray ();
	}

	internal static ViewPager Pager (int count, int current)
	{
		var pager = new ViewPager (new Context ()) { Adapter = new Pages { count = count } };
		// Set before any indicator listens, so this change notifies no one; SetViewPager later
		// reads it as the starting position.
		pager.CurrentItem = current;
		return pager;
	}

	[Fact]
	public void EachConstructorBindsAnEmptyJavaSideIndicator ()
	{
		var context = new Context ();
		foreach (CircleIndicator indicator in new [] { new CircleIndicator (context), new CircleIndicator (context, null),
				new CircleIndicator (context, null, 1), new CircleIndicator (context, null, 1, 2) }) {
			Assert.IsType<JavaIndicator> (indicator.JavaObject);
			Assert.Equal (0, indicator.ChildCount);
		}
	}

	[Fact]
	public void CreateIndicatorsThenAnimatePageSelectedMovesTheSelection ()
	{
		var indicator = new CircleIndicator (new Context ());
		var java = (JavaIndicator) indicator.JavaObject;

		// Creates four indicators with index 1 selected and makes 1 the last position, which
		// AnimatePageSelected below deselects.
		indicator.CreateIndicators (4, 1);
		Assert.Equal (new [] { 0, 1, 0, 0 }, Selection (indicator));

		indicator.AnimatePageSelected (3);
		Assert.Equal (new [] { 0, 0, 0, 1 }, Selection (indicator));
		Assert.Same (indicator.GetChildAt (3), java.animatorOut.Target);
		Assert.Same (indicator.GetChildAt (1), java.animatorIn.Target);
		Assert.True (java.animatorOut.IsRunning && java.animatorIn.IsRunning);
	}

	[Fact]
	public void InitializeAppliesTheConfigAndDefaultsApplyWithoutOne ()
	{
		var indicator = new CircleIndicator (new Context ());
		indicator.CreateIndicators (1, 0);
		LinearLayout.LayoutParams plain = indicator.GetChildAt (0).LayoutParameters;
		// Horizontal orientation puts the margin left and right, leaving TopMargin 0.
		Assert.Equal (new [] { Defaults.width, Defaults.height, Defaults.margin, Defaults.margin, 0 }, new [] { plain.Width, plain.Height, plain.LeftMargin, plain.RightMargin, plain.TopMargin });
		Assert.Equal (LinearLayout.Horizontal, indicator.Orientation);

		indicator.Initialize (new Config.Builder ().Width (6).Height (7).Margin (3).Drawable (40).DrawableUnselected (41)
			.Animator (50).AnimatorReverse (51).Orientation (LinearLayout.Vertical).Gravity (5).Build ());
		indicator.CreateIndicators (2, 1);

		var java = (JavaIndicator) indicator.JavaObject;
		LinearLayout.LayoutParams set = indicator.GetChildAt (0).LayoutParameters;
		// The layout is vertical now, so margin 3 goes to top and bottom and LeftMargin stays 0.
		Assert.Equal (new [] { 6, 7, 3, 3, 0 }, new [] { set.Width, set.Height, set.TopMargin, set.BottomMargin, set.LeftMargin });
		Assert.Equal (new [] { 41, 40 }, new [] { indicator.GetChildAt (0).BackgroundResource, indicator.GetChildAt (1).BackgroundResource });
		// The In animator takes 51 because a non-zero reverse id replaces the forward one.
		Assert.Equal (new [] { 50, 51 }, new [] { java.animatorOut.Resource, java.animatorIn.Resource });
		Assert.Equal (new [] { LinearLayout.Vertical, 5 }, new [] { indicator.Orientation, indicator.Gravity });
	}

	[Fact]
	public void SetViewPagerFollowsThePagerAndAPagerWithoutAdapterLeavesItEmpty ()
	{
		var indicator = new CircleIndicator (new Context ());
		// A pager without an adapter stops setViewPager before any indicator is made or any
		// listener added.
		indicator.SetViewPager (new ViewPager (new Context ()));
		Assert.Equal (0, indicator.ChildCount);

		ViewPager pager = Pager (5, 2);
		indicator.SetViewPager (pager);
		Assert.Equal (new [] { 0, 0, 1, 0, 0 }, Selection (indicator));

		// The indicator is now a page listener, so this moves the selection from index 2 to 4.
		pager.CurrentItem = 4;
		Assert.Equal (new [] { 0, 0, 0, 0, 1 }, Selection (indicator));
	}

	[Fact]
	public void DataSetObserverBringsTheIndicatorsToTheAdapterCount ()
	{
		var indicator = new CircleIndicator (new Context ());
		ViewPager pager = Pager (3, 1);
		indicator.SetViewPager (pager);
		var pages = (Pages) pager.Adapter;
		pages.RegisterDataSetObserver (indicator.DataSetObserver);

		// The observer recreates the indicators from the adapter's new count, 5, and the pager's
		// current item, 1.
		pages.count = 5;
		pages.NotifyDataSetChanged ();

		Assert.Equal (new [] { 0, 1, 0, 0, 0 }, Selection (indicator));
	}

	class Listener : Java.Lang.Object, ViewPager.IOnPageChangeListener {

		public int selected = -1;

		public void OnPageSelected (int position)
		{
			selected = position;
		}
	}

	[Fact]
	public void DeprecatedListenerAlsoGetsThePageEvents ()
	{
		var indicator = new CircleIndicator (new Context ());
		ViewPager pager = Pager (3, 0);
		var listener = new Listener ();
#pragma warning disable CS0618
		// CS0618 is the warning for a member marked obsolete; it is silenced only for this call.
		indicator.SetOnPageChangeListener (listener);
#pragma warning restore CS0618
		indicator.SetViewPager (pager);

		// The pager notifies the indicator, which moves the selection and then passes the position
		// on to the listener.
		pager.CurrentItem = 2;

		Assert.Equal (2, listener.selected);
		Assert.Equal (new [] { 0, 0, 1 }, Selection (indicator));
	}
}
