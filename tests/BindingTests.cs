/*
 * Tests that calls on the binding's peers reach Java-side objects through their handles. They
 * cover the Config builder chain, the SnackbarBehavior constructors, the Java-to-managed type
 * table, and JNI dispatch by name and signature. Each test reads the Java object behind a peer's
 * handle to check the result.
 */
using System;
using Android.Content;
using Android.Runtime;
using Java.Interop;
using Me.Relex.CircleIndicatorLib;
using Xunit;
using JavaConfig = me.relex.circleindicator.Config;

// The stand-in's handle table is shared: tests run one at a time.
[assembly: CollectionBehavior (DisableTestParallelization = true)]

public class BindingTests {

	[Fact]
	public void BuilderSettersReturnTheSameBuilderAndBuildCarriesEveryValue ()
	{
		var builder = new Config.Builder ();
		// Each setter returns the builder it was called on, so both chains can be checked with
		// Assert.Same against the first builder.
		Assert.Same (builder, builder.Width (11).Height (12).Margin (13).Drawable (14).DrawableUnselected (15));
		Assert.Same (builder, builder.Animator (16).AnimatorReverse (17).Orientation (1).Gravity (19));

		Config config = builder.Build ();

		Assert.IsType<Config> (config);
		var java = Assert.IsType<JavaConfig> (config.JavaObject);
		// The values are read in setter order, so 14 must land in backgroundResId (Drawable) and
		// 16 in animatorResId (Animator).
		Assert.Equal (new [] { 11, 12, 13, 14, 15, 16, 17, 1, 19 }, new [] { java.width, java.height, java.margin, java.backgroundResId,
			java.unselectedBackgroundId, java.animatorResId, java.animatorReverseResId, java.orientation, java.gravity });
	}

	[Fact]
	public void SnackbarBehaviorPeersAreBoundToJavaSideBehaviors ()
	{
		var plain = new SnackbarBehavior ();
		var fromLayout = new SnackbarBehavior (new Context (), null);

		Assert.NotEqual (plain.Handle, fromLayout.Handle);
		Assert.IsType<me.relex.circleindicator.SnackbarBehavior> (plain.JavaObject);
		Assert.IsAssignableFrom<AndroidX.CoordinatorLayout.Widget.CoordinatorLayout.Behavior> (fromLayout.JavaObject);
	}

	[Fact]
	public void TypeRegistrationsMapEachJavaClassOfThePackage ()
	{
		Assert.Equal (typeof (CircleIndicator), TypeManager.GetJavaToManagedType ("me/relex/circleindicator/CircleIndicator"));
		Assert.Equal (typeof (CircleIndicator2), TypeManager.GetJavaToManagedType ("me/relex/circleindicator/CircleIndicator2"));
		Assert.Equal (typeof (CircleIndicator3), TypeManager.GetJavaToManagedType ("me/relex/circleindicator/CircleIndicator3"));
		Assert.Equal (typeof (Config), TypeManager.GetJavaToManagedType ("me/relex/circleindicator/Config"));
		Assert.Equal (typeof (SnackbarBehavior), TypeManager.GetJavaToManagedType ("me/relex/circleindicator/SnackbarBehavior"));
		// The table writes the nested class as Config/Builder, which Type.GetType does not load: a
		// Builder coming from Java is wrapped as the Builder that GetObject asks for instead.
		Assert.Null (TypeManager.GetJavaToManagedType ("me/relex/circleindicator/Config$Builder"));
		// A class under a registered package that the table lacks gives null. So does a package
		// with no registration at all, in the next line.
		Assert.Null (TypeManager.GetJavaToManagedType ("me/relex/circleindicator/Missing"));
		Assert.Null (TypeManager.GetJavaToManagedType ("android/content/Context"));
	}

	[Fact]
	public unsafe void CallsRunOnlyAMatchingJavaMethod ()
	{
		var builder = new Config.Builder ();
		var methods = new XAPeerMembers ("me/relex/circleindicator/Config$Builder", typeof (Config.Builder)).InstanceMethods;
		// A single int argument on the stack, read as parameters[0] by the Java-side call.
		JniArgumentValue* args = stackalloc JniArgumentValue [1];
		args [0] = new JniArgumentValue (42);

		Assert.Throws<MissingMethodException> (() => methods.InvokeVirtualObjectMethod ("breadth.(I)Lme/relex/circleindicator/Config$Builder;", builder, args));
		// The name is right but the signature takes a long; the lookup compares the whole
		// name-and-signature id, so this also throws.
		Assert.Throws<MissingMethodException> (() => methods.InvokeVirtualObjectMethod ("width.(J)Lme/relex/circleindicator/Config$Builder;", builder, args));
		// width returns its own builder, so the handle that comes back is the builder's handle.
		Assert.Equal (builder.Handle, methods.InvokeVirtualObjectMethod ("width.(I)Lme/relex/circleindicator/Config$Builder;", builder, args).Handle);
		// Build copies the builder's current config, so the 42 set through the JNI call shows up
		// in the new Config.
		Assert.Equal (42, ((JavaConfig) builder.Build ().JavaObject).width);
	}
}
