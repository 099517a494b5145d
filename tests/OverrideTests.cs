/*
 * Checks that subclasses of CircleIndicator can hook indicator and animator creation, and that a
 * subclass with no overrides still behaves like the base class. Each test drives a subclass
 * through Initialize, CreateIndicators, SetViewPager or AnimatePageSelected. It then inspects
 * values the subclass recorded, or the selection pattern read through the CircleIndicatorTests
 * helpers.
 */
using System.Collections.Generic;
using Android.Animation;
using Android.Content;
using Android.Widget;
using Me.Relex.CircleIndicatorLib;
using Xunit;

public class OverrideTests {

	class Counting : CircleIndicator {

		public readonly List<int> orientations = new List<int> ();

		public Counting (Context context) : base (context)
		{
		}

		/// <summary>
		/// Records the orientation before delegating, so the base class still adds the view.
		/// </summary>
		protected override void AddIndicator (int orientation)
		{
			orientations.Add (orientation);
			base.AddIndicator (orientation);
		}
	}

	class OwnAnimators : CircleIndicator {

		public Config given;
		public Animator animatorOut, animatorIn;

		public OwnAnimators (Context context) : base (context)
		{
		}

		protected override Animator CreateAnimatorOut (Config config)
		{
			given = config;
			return animatorOut = new Animator ();
		}

		protected override Animator CreateAnimatorIn (Config config)
		{
			// Passes only if CreateAnimatorOut already ran with this same Config instance, so this
			// assertion also fixes the call order.
			Assert.Same (given, config);
			return animatorIn = new Animator ();
		}
	}

	class Plain : CircleIndicator {

		public Plain (Context context) : base (context)
		{
		}
	}

	[Fact]
	public void AddIndicatorOverrideIsCalledForEachIndicator ()
	{
		var indicator = new Counting (new Context ());
		indicator.Initialize (new Config.Builder ().Orientation (LinearLayout.Vertical).Build ());

		indicator.CreateIndicators (2, 0);
		indicator.SetViewPager (CircleIndicatorTests.Pager (3, 1));

		// Two entries come from CreateIndicators and three from SetViewPager with a three-page
		// pager, each carrying the vertical orientation value 1.
		Assert.Equal (new [] { 1, 1, 1, 1, 1 }, indicator.orientations);
		Assert.Equal (new [] { 0, 1, 0 }, CircleIndicatorTests.Selection (indicator));
	}

	[Fact]
	public void AnimatorOverridesAreMadeWithTheConfigAndRunOnAPageChange ()
	{
		var indicator = new OwnAnimators (new Context ());
		Config config = new Config.Builder ().Build ();

		indicator.Initialize (config);
		indicator.CreateIndicators (3, 0);
		indicator.AnimatePageSelected (2);

		Assert.Same (config, indicator.given);
		// The out animator targets the newly selected page 2, and the in animator targets the
		// previously selected page 0.
		Assert.Same (indicator.GetChildAt (2), indicator.animatorOut.Target);
		Assert.Same (indicator.GetChildAt (0), indicator.animatorIn.Target);
		Assert.True (indicator.animatorOut.IsRunning && indicator.animatorIn.IsRunning);
	}

	[Fact]
	public void SubclassWithoutOverridesBehavesAsCircleIndicator ()
	{
		var indicator = new Plain (new Context ());

		// Initialize is never called here, so the default configuration must be enough.
		indicator.SetViewPager (CircleIndicatorTests.Pager (2, 1));

		Assert.Equal (new [] { 0, 1 }, CircleIndicatorTests.Selection (indicator));
	}
}
