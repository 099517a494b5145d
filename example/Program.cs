// A page indicator for a pager of five pages, as an app would set it up, on the stand-in device.
using System;
using System.Linq;
using Android.Content;
using AndroidX.ViewPager.Widget;
using Me.Relex.CircleIndicatorLib;

// Drawable ids handed to the config below. Print finds the selected indicator by comparing each
// view's background with Selected.
const int Selected = 10, Unselected = 11;

var context = new Context ();
var pages = new Pages { count = 5 };
var pager = new ViewPager (context) { Adapter = pages };

var indicator = new CircleIndicator (context);
indicator.Initialize (new Config.Builder ().Width (12).Height (12).Margin (4).Drawable (Selected).DrawableUnselected (Unselected).Build ());
indicator.SetViewPager (pager);
Print ("SetViewPager (5 pages)");

pager.CurrentItem = 3;
Print ("CurrentItem = 3");

// The page-count change reaches the indicator only through an observer registered on the adapter,
// and the Java-side setViewPager registers none.
pages.RegisterDataSetObserver (indicator.DataSetObserver);
pages.count++;
pages.NotifyDataSetChanged ();
Print ("a sixth page");

void Print (string step)
{
	var views = Enumerable.Range (0, indicator.ChildCount).Select (i => indicator.GetChildAt (i)).ToList ();
	// FindIndex gives -1 when no view has the Selected drawable, so 0 is printed then. Otherwise
	// this is the 1-based position, e.g. 4 after CurrentItem = 3.
	int selected = views.FindIndex (v => v.BackgroundResource == Selected) + 1;
	string sizes = string.Join (", ", views.Select (v => v.LayoutParameters.Width + "x" + v.LayoutParameters.Height).Distinct ());
	Console.WriteLine ($"{step}: {views.Count} indicators, indicator {selected} selected, size {sizes}");
}

class Pages : PagerAdapter {

	public int count;

	public override int Count => count;
}
