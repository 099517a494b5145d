/*
 * Exposes a Java page-indicator view, a LinearLayout subclass, to managed code through JNI. Each
 * managed member forwards to the Java method with the same registered name and signature, looking
 * up its ids through the shared _members table. Each overridable member also has a static n_
 * callback and a lazily built delegate, so Java can call back into a managed override. Arguments
 * are packed into stack-allocated JniArgumentValue slots, with object arguments passed as their
 * JNI handles. GC.KeepAlive holds each managed argument until the Java call has used its raw
 * handle.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Me.Relex.CircleIndicatorLib {
	/// <summary>
	/// <para>Create UI page indicator for <c>androidx.viewpager.widget.ViewPager</c>.</para>
	/// </summary>
	/// <java-name>
	/// me/relex/circleindicator/CircleIndicator
	/// </java-name>
	[global::Android.Runtime.Register ("me/relex/circleindicator/CircleIndicator", DoNotGenerateAcw=true)]
	public class CircleIndicator : global::Android.Widget.LinearLayout {
		/// <summary>
		/// Peer member table keyed by the Java class name; every constructor, property and method
		/// below resolves its Java class and method ids through it, so this string must match the
		/// class named in the Register attribute.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("me/relex/circleindicator/CircleIndicator", typeof (CircleIndicator));

		/// <summary>
		/// Raw JNI handle of the Java class taken from the same peer type; "new" hides the
		/// LinearLayout member of the same name, so code in this class sees this Java class rather
		/// than the base one.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Returning this class's table makes inherited member-invocation machinery resolve ids
		/// against this Java class instead of LinearLayout's.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, tells the base object machinery which Java class and
		/// managed type this binding itself stands for; both come from _members, so they always
		/// agree.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type registered in _members, which is CircleIndicator itself.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object handle instead of creating one; transfer says whether this
		/// wrapper takes over the reference. GetObject in the n_ callbacks relies on it to wrap
		/// Java instances that reach managed code.
		/// </summary>
		protected CircleIndicator (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='me.relex.circleindicator']/class[@name='CircleIndicator']/constructor[@name='CircleIndicator' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe CircleIndicator (global::Android.Content.Context context)
			: base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// JNI signature of the Java constructor to run; it must match the Register attribute
			// above or the lookup in _members fails.
			const string __id = "(Landroid/content/Context;)V";
			// A non-zero handle here means the Java object already exists and is being bound to
			// this wrapper, so no second Java instance is created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// One slot per Java parameter; a null context is passed as a null Java reference
			// rather than throwing here.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			// StartCreateInstance allocates the Java object for this runtime type and returns a
			// local reference. SetHandle binds it to this wrapper, taking over that local
			// reference. FinishCreateInstance then runs the Java constructor, so the handle is
			// already set if the constructor calls back into managed code.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
			SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			// Keeps the context wrapper reachable until the Java constructor has consumed its raw
			// handle; otherwise it could be collected mid-call and its reference released.
			global::System.GC.KeepAlive (context);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='me.relex.circleindicator']/class[@name='CircleIndicator']/constructor[@name='CircleIndicator' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet']]"
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
		public unsafe CircleIndicator (global::Android.Content.Context context, global::Android.Util.IAttributeSet attrs)
			: base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// Signature of the two-argument constructor that takes a context and an attribute set,
			// used when the view is inflated from layout XML.
			const string __id = "(Landroid/content/Context;Landroid/util/AttributeSet;)V";
			// Same early return as the one-argument constructor: an existing handle means the Java
			// side already built the object.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			// The attribute set is an interface, so it is cast to Java.Lang.Object for its handle;
			// null is sent as a null reference.
			__args [1] = new JniArgumentValue ((attrs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
			// Same allocate, bind, construct sequence as above, with the two-argument signature.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
			SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			global::System.GC.KeepAlive (context);
			// Both object arguments are kept alive; the int arguments in the larger constructors
			// need no such guard.
			global::System.GC.KeepAlive (attrs);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='me.relex.circleindicator']/class[@name='CircleIndicator']/constructor[@name='CircleIndicator' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;I)V", "")]
		public unsafe CircleIndicator (global::Android.Content.Context context, global::Android.Util.IAttributeSet attrs, int defStyleAttr)
			: base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// Three-argument constructor that adds a default style attribute id.
			const string __id = "(Landroid/content/Context;Landroid/util/AttributeSet;I)V";
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			__args [1] = new JniArgumentValue ((attrs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
			// defStyleAttr is copied by value into its slot, so there is nothing to keep alive for
			// it.
			__args [2] = new JniArgumentValue (defStyleAttr);
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
			SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			global::System.GC.KeepAlive (context);
			global::System.GC.KeepAlive (attrs);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='me.relex.circleindicator']/class[@name='CircleIndicator']/constructor[@name='CircleIndicator' and count(parameter)=4 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;II)V", "")]
		public unsafe CircleIndicator (global::Android.Content.Context context, global::Android.Util.IAttributeSet attrs, int defStyleAttr, int defStyleRes)
			: base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// Four-argument constructor that also takes a default style resource id.
			const string __id = "(Landroid/content/Context;Landroid/util/AttributeSet;II)V";
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			__args [1] = new JniArgumentValue ((attrs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
			__args [2] = new JniArgumentValue (defStyleAttr);
			// Slot order must follow the signature: context, attrs, defStyleAttr, then
			// defStyleRes.
			__args [3] = new JniArgumentValue (defStyleRes);
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
			SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			global::System.GC.KeepAlive (context);
			global::System.GC.KeepAlive (attrs);
		}

		/// <summary>
		/// Cached marshalling delegate for the getDataSetObserver callback; it stays null until the
		/// handler below is first asked for it.
		/// </summary>
		static Delegate cb_getDataSetObserver;
#pragma warning disable 0169
		static Delegate GetGetDataSetObserverHandler ()
		{
			// Built only on the first request; later requests return the cached instance.
			if (cb_getDataSetObserver == null)
				cb_getDataSetObserver = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDataSetObserver);
			return cb_getDataSetObserver;
		}

		/// <summary>
		/// Entry point when Java calls getDataSetObserver on an object whose managed type overrides
		/// the property. It wraps the Java this without taking ownership, reads the managed
		/// property, and returns a new local reference for Java to own.
		/// </summary>
		static IntPtr n_GetDataSetObserver (IntPtr jnienv, IntPtr native__this)
		{
			global::Me.Relex.CircleIndicatorLib.CircleIndicator __this = global::Java.Lang.Object.GetObject<global::Me.Relex.CircleIndicatorLib.CircleIndicator> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.DataSetObserver);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='me.relex.circleindicator']/class[@name='CircleIndicator']/method[@name='getDataSetObserver' and count(parameter)=0]"
		public virtual unsafe global::Android.Database.DataSetObserver DataSetObserver {
			[global::Android.Runtime.Register ("getDataSetObserver", "()Landroid/database/DataSetObserver;", "GetGetDataSetObserverHandler")]
			get {
				// Method key in "name.signature" form, the format InstanceMethods uses to look up
				// and cache the method id.
				const string __id = "getDataSetObserver.()Landroid/database/DataSetObserver;";
				try {
					// Calls the Java getter with virtual dispatch. GetObject takes over the
					// returned local reference with TransferLocalRef, so the wrapper owns it and
					// releases it. The empty finally has nothing to keep alive because there are
					// no arguments.
					return global::Java.Lang.Object.GetObject<global::Android.Database.DataSetObserver> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the animatePageSelected callback, created on first use.
		/// </summary>
		static Delegate cb_animatePageSelected_I;
#pragma warning disable 0169
		/// <summary>
		/// Looked up by name from the Register attribute on AnimatePageSelected.
		/// </summary>
		static Delegate GetAnimatePageSelected_IHandler ()
		{
			if (cb_animatePageSelected_I == null)
				cb_animatePageSelected_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_AnimatePageSelected_I);
			return cb_animatePageSelected_I;
		}

		/// <summary>
		/// Java-to-managed bridge: resolves the managed wrapper for the Java this and forwards
		/// position unchanged to the (possibly overridden) managed method.
		/// </summary>
		static void n_AnimatePageSelected_I (IntPtr jnienv, IntPtr native__this, int position)
		{
			global::Me.Relex.CircleIndicatorLib.CircleIndicator __this = global::Java.Lang.Object.GetObject<global::Me.Relex.CircleIndicatorLib.CircleIndicator> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.AnimatePageSelected (position);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='me.relex.circleindicator']/class[@name='CircleIndicator']/method[@name='animatePageSelected' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("animatePageSelected", "(I)V", "GetAnimatePageSelected_IHandler")]
		public virtual unsafe void AnimatePageSelected (int position)
		{
			// Key used to find the Java animatePageSelected(int) method id.
			const string __id = "animatePageSelected.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// position is passed as a plain int; the managed side does no range check, so any
				// value reaches Java as is.
				__args [0] = new JniArgumentValue (position);
				// Virtual invocation, so a Java subclass implementation runs if one exists.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the createIndicators callback.
		/// </summary>
		static Delegate cb_createIndicators_II;
#pragma warning disable 0169
		/// <summary>
		/// Found by name through the Register attribute on CreateIndicators.
		/// </summary>
		static Delegate GetCreateIndicators_IIHandler ()
		{
			if (cb_createIndicators_II == null)
				cb_createIndicators_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>) n_CreateIndicators_II);
			return cb_createIndicators_II;
		}

		/// <summary>
		/// Forwards count and currentPosition in the same order Java passed them to the managed
		/// method.
		/// </summary>
		static void n_CreateIndicators_II (IntPtr jnienv, IntPtr native__this, int count, int currentPosition)
		{
			global::Me.Relex.CircleIndicatorLib.CircleIndicator __this = global::Java.Lang.Object.GetObject<global::Me.Relex.CircleIndicatorLib.CircleIndicator> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.CreateIndicators (count, currentPosition);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='me.relex.circleindicator']/class[@name='CircleIndicator']/method[@name='createIndicators' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("createIndicators", "(II)V", "GetCreateIndicators_IIHandler")]
		public virtual unsafe void CreateIndicators (int count, int currentPosition)
		{
			// Signature (II)V: two ints and no return value.
			const string __id = "createIndicators.(II)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Slot 0 is count and slot 1 is currentPosition; swapping them would still call
				// the method but with the meanings reversed, because both are ints.
				__args [0] = new JniArgumentValue (count);
				__args [1] = new JniArgumentValue (currentPosition);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the initialize callback, which takes a Config object.
		/// </summary>
		static Delegate cb_initialize_Lme_relex_circleindicator_Config_;
#pragma warning disable 0169
		/// <summary>
		/// Resolved by name from the Register attribute on Initialize.
		/// </summary>
		static Delegate GetInitialize_Lme_relex_circleindicator_Config_Handler ()
		{
			if (cb_initialize_Lme_relex_circleindicator_Config_ == null)
				cb_initialize_Lme_relex_circleindicator_Config_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Initialize_Lme_relex_circleindicator_Config_);
			return cb_initialize_Lme_relex_circleindicator_Config_;
		}

		/// <summary>
		/// Bridge for Java calls to initialize on a managed subclass; both this and the config
		/// arrive as raw handles and must be wrapped first.
		/// </summary>
		static void n_Initialize_Lme_relex_circleindicator_Config_ (IntPtr jnienv, IntPtr native__this, IntPtr native_config)
		{
			global::Me.Relex.CircleIndicatorLib.CircleIndicator __this = global::Java.Lang.Object.GetObject<global::Me.Relex.CircleIndicatorLib.CircleIndicator> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The config reference belongs to the JNI call frame, so it is wrapped with
			// DoNotTransfer and the wrapper does not release it.
			global::Me.Relex.CircleIndicatorLib.Config config = global::Java.Lang.Object.GetObject<global::Me.Relex.CircleIndicatorLib.Config> (native_config, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.Initialize (config);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='me.relex.circleindicator']/class[@name='CircleIndicator']/method[@name='initialize' and count(parameter)=1 and parameter[1][@type='me.relex.circleindicator.Config']]"
		[global::Android.Runtime.Register ("initialize", "(Lme/relex/circleindicator/Config;)V", "GetInitialize_Lme_relex_circleindicator_Config_Handler")]
		public virtual unsafe void Initialize (global::Me.Relex.CircleIndicatorLib.Config config)
		{
			// Key for the Java initialize(Config) method.
			const string __id = "initialize.(Lme/relex/circleindicator/Config;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null config becomes a null Java reference; the Java method decides how to
				// handle it.
				__args [0] = new JniArgumentValue ((config == null) ? IntPtr.Zero : ((global::Java.Lang.Object) config).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Runs in finally so config stays alive until after the Java call, even when that
				// call throws.
				global::System.GC.KeepAlive (config);
			}
		}

		/// <summary>
		/// Cached delegate for the setOnPageChangeListener callback.
		/// </summary>
		static Delegate cb_setOnPageChangeListener_Landroidx_viewpager_widget_ViewPager_OnPageChangeListener_;
#pragma warning disable 0169
		/// <summary>
		/// Marking the handler Obsolete lets it refer to the obsolete bridge below without a
		/// compiler warning.
		/// </summary>
		[global::System.Obsolete]
		static Delegate GetSetOnPageChangeListener_Landroidx_viewpager_widget_ViewPager_OnPageChangeListener_Handler ()
		{
			if (cb_setOnPageChangeListener_Landroidx_viewpager_widget_ViewPager_OnPageChangeListener_ == null)
				cb_setOnPageChangeListener_Landroidx_viewpager_widget_ViewPager_OnPageChangeListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetOnPageChangeListener_Landroidx_viewpager_widget_ViewPager_OnPageChangeListener_);
			return cb_setOnPageChangeListener_Landroidx_viewpager_widget_ViewPager_OnPageChangeListener_;
		}

		/// <summary>
		/// Obsolete for the same reason: it calls the obsolete SetOnPageChangeListener.
		/// </summary>
		[global::System.Obsolete]
		static void n_SetOnPageChangeListener_Landroidx_viewpager_widget_ViewPager_OnPageChangeListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_onPageChangeListener)
		{
			// Wraps the Java this without taking ownership of its reference.
			global::Me.Relex.CircleIndicatorLib.CircleIndicator __this = global::Java.Lang.Object.GetObject<global::Me.Relex.CircleIndicatorLib.CircleIndicator> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The listener is fetched as the managed interface type, so a Java-side implementation
			// comes back as a wrapper implementing it.
			global::AndroidX.ViewPager.Widget.ViewPager.IOnPageChangeListener onPageChangeListener = global::Java.Lang.Object.GetObject<global::AndroidX.ViewPager.Widget.ViewPager.IOnPageChangeListener> (native_onPageChangeListener, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Dispatches to the managed method, so a managed override receives the wrapped
			// listener.
			__this.SetOnPageChangeListener (onPageChangeListener);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='me.relex.circleindicator']/class[@name='CircleIndicator']/method[@name='setOnPageChangeListener' and count(parameter)=1 and parameter[1][@type='androidx.viewpager.widget.ViewPager.OnPageChangeListener']]"
		[global::System.ObsoleteAttribute(@"deprecated")]
		[global::Android.Runtime.Register ("setOnPageChangeListener", "(Landroidx/viewpager/widget/ViewPager$OnPageChangeListener;)V", "GetSetOnPageChangeListener_Landroidx_viewpager_widget_ViewPager_OnPageChangeListener_Handler")]
		public virtual unsafe void SetOnPageChangeListener (global::AndroidX.ViewPager.Widget.ViewPager.IOnPageChangeListener onPageChangeListener)
		{
			// Key for the Java setOnPageChangeListener method, which takes a
			// ViewPager.OnPageChangeListener.
			const string __id = "setOnPageChangeListener.(Landroidx/viewpager/widget/ViewPager$OnPageChangeListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The cast to Java.Lang.Object throws InvalidCastException if the listener
				// implements the interface without deriving from Java.Lang.Object, because only
				// such objects have a JNI handle.
				__args [0] = new JniArgumentValue ((onPageChangeListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) onPageChangeListener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the listener wrapper alive until Java has taken its handle.
				global::System.GC.KeepAlive (onPageChangeListener);
			}
		}

		/// <summary>
		/// Cached delegate for the setViewPager callback.
		/// </summary>
		static Delegate cb_setViewPager_Landroidx_viewpager_widget_ViewPager_;
#pragma warning disable 0169
		/// <summary>
		/// Found by name through the Register attribute on SetViewPager.
		/// </summary>
		static Delegate GetSetViewPager_Landroidx_viewpager_widget_ViewPager_Handler ()
		{
			if (cb_setViewPager_Landroidx_viewpager_widget_ViewPager_ == null)
				cb_setViewPager_Landroidx_viewpager_widget_ViewPager_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetViewPager_Landroidx_viewpager_widget_ViewPager_);
			return cb_setViewPager_Landroidx_viewpager_widget_ViewPager_;
		}

		/// <summary>
		/// Bridge that wraps both the indicator and the ViewPager handles before calling the
		/// managed method.
		/// </summary>
		static void n_SetViewPager_Landroidx_viewpager_widget_ViewPager_ (IntPtr jnienv, IntPtr native__this, IntPtr native_viewPager)
		{
			global::Me.Relex.CircleIndicatorLib.CircleIndicator __this = global::Java.Lang.Object.GetObject<global::Me.Relex.CircleIndicatorLib.CircleIndicator> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The ViewPager reference belongs to the caller's JNI frame, hence DoNotTransfer.
			global::AndroidX.ViewPager.Widget.ViewPager viewPager = global::Java.Lang.Object.GetObject<global::AndroidX.ViewPager.Widget.ViewPager> (native_viewPager, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.SetViewPager (viewPager);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='me.relex.circleindicator']/class[@name='CircleIndicator']/method[@name='setViewPager' and count(parameter)=1 and parameter[1][@type='androidx.viewpager.widget.ViewPager']]"
		[global::Android.Runtime.Register ("setViewPager", "(Landroidx/viewpager/widget/ViewPager;)V", "GetSetViewPager_Landroidx_viewpager_widget_ViewPager_Handler")]
		public virtual unsafe void SetViewPager (global::AndroidX.ViewPager.Widget.ViewPager viewPager)
		{
			// Key for the Java setViewPager method that takes an androidx ViewPager.
			const string __id = "setViewPager.(Landroidx/viewpager/widget/ViewPager;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null pager is sent as a null Java reference; no managed-side check is made.
				__args [0] = new JniArgumentValue ((viewPager == null) ? IntPtr.Zero : ((global::Java.Lang.Object) viewPager).Handle);
				// Virtual invocation of the Java method with the pager handle.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the pager wrapper reachable until the Java call returns.
				global::System.GC.KeepAlive (viewPager);
			}
		}

		/// <summary>
		/// Cached delegate for the addIndicator callback.
		/// </summary>
		static Delegate cb_addIndicator_I;
#pragma warning disable 0169
		/// <summary>
		/// Looked up by name from the Register attribute on AddIndicator.
		/// </summary>
		static Delegate GetAddIndicator_IHandler ()
		{
			if (cb_addIndicator_I == null)
				cb_addIndicator_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_AddIndicator_I);
			return cb_addIndicator_I;
		}

		/// <summary>
		/// Forwards the int orientation to the protected managed method, which a subclass may
		/// override.
		/// </summary>
		static void n_AddIndicator_I (IntPtr jnienv, IntPtr native__this, int orientation)
		{
			global::Me.Relex.CircleIndicatorLib.CircleIndicator __this = global::Java.Lang.Object.GetObject<global::Me.Relex.CircleIndicatorLib.CircleIndicator> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.AddIndicator (orientation);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='me.relex.circleindicator']/class[@name='CircleIndicator']/method[@name='addIndicator' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("addIndicator", "(I)V", "GetAddIndicator_IHandler")]
		protected virtual unsafe void AddIndicator (int orientation)
		{
			// Key for the Java addIndicator(int) method.
			const string __id = "addIndicator.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// orientation is passed through unchanged as an int.
				__args [0] = new JniArgumentValue (orientation);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the createAnimatorIn callback, which returns an Animator.
		/// </summary>
		static Delegate cb_createAnimatorIn_Lme_relex_circleindicator_Config_;
#pragma warning disable 0169
		/// <summary>
		/// Resolved by name through the Register attribute on CreateAnimatorIn.
		/// </summary>
		static Delegate GetCreateAnimatorIn_Lme_relex_circleindicator_Config_Handler ()
		{
			if (cb_createAnimatorIn_Lme_relex_circleindicator_Config_ == null)
				cb_createAnimatorIn_Lme_relex_circleindicator_Config_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_CreateAnimatorIn_Lme_relex_circleindicator_Config_);
			return cb_createAnimatorIn_Lme_relex_circleindicator_Config_;
		}

		/// <summary>
		/// Java-to-managed bridge that returns a value. The managed result is turned into a new
		/// local reference owned by the Java caller.
		/// </summary>
		static IntPtr n_CreateAnimatorIn_Lme_relex_circleindicator_Config_ (IntPtr jnienv, IntPtr native__this, IntPtr native_config)
		{
			global::Me.Relex.CircleIndicatorLib.CircleIndicator __this = global::Java.Lang.Object.GetObject<global::Me.Relex.CircleIndicatorLib.CircleIndicator> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Config is wrapped without taking ownership of the caller's reference.
			global::Me.Relex.CircleIndicatorLib.Config config = global::Java.Lang.Object.GetObject<global::Me.Relex.CircleIndicatorLib.Config> (native_config, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CreateAnimatorIn (config));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='me.relex.circleindicator']/class[@name='CircleIndicator']/method[@name='createAnimatorIn' and count(parameter)=1 and parameter[1][@type='me.relex.circleindicator.Config']]"
		[global::Android.Runtime.Register ("createAnimatorIn", "(Lme/relex/circleindicator/Config;)Landroid/animation/Animator;", "GetCreateAnimatorIn_Lme_relex_circleindicator_Config_Handler")]
		protected virtual unsafe global::Android.Animation.Animator CreateAnimatorIn (global::Me.Relex.CircleIndicatorLib.Config config)
		{
			// Signature takes a Config and returns android.animation.Animator.
			const string __id = "createAnimatorIn.(Lme/relex/circleindicator/Config;)Landroid/animation/Animator;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null config is sent as a null reference.
				__args [0] = new JniArgumentValue ((config == null) ? IntPtr.Zero : ((global::Java.Lang.Object) config).Handle);
				// The returned local reference is taken over by the Animator wrapper through
				// TransferLocalRef.
				return global::Java.Lang.Object.GetObject<global::Android.Animation.Animator> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// config stays alive until the Java method has returned.
				global::System.GC.KeepAlive (config);
			}
		}

		/// <summary>
		/// Cached delegate for the createAnimatorOut callback; it mirrors createAnimatorIn.
		/// </summary>
		static Delegate cb_createAnimatorOut_Lme_relex_circleindicator_Config_;
#pragma warning disable 0169
		/// <summary>
		/// Found by name from the Register attribute on CreateAnimatorOut.
		/// </summary>
		static Delegate GetCreateAnimatorOut_Lme_relex_circleindicator_Config_Handler ()
		{
			if (cb_createAnimatorOut_Lme_relex_circleindicator_Config_ == null)
				cb_createAnimatorOut_Lme_relex_circleindicator_Config_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_CreateAnimatorOut_Lme_relex_circleindicator_Config_);
			return cb_createAnimatorOut_Lme_relex_circleindicator_Config_;
		}

		/// <summary>
		/// Same flow as the createAnimatorIn bridge: wrap this and config, call the managed method,
		/// and hand Java a new local reference.
		/// </summary>
		static IntPtr n_CreateAnimatorOut_Lme_relex_circleindicator_Config_ (IntPtr jnienv, IntPtr native__this, IntPtr native_config)
		{
			global::Me.Relex.CircleIndicatorLib.CircleIndicator __this = global::Java.Lang.Object.GetObject<global::Me.Relex.CircleIndicatorLib.CircleIndicator> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The config handle is borrowed from the call frame and not released by its wrapper.
			global::Me.Relex.CircleIndicatorLib.Config config = global::Java.Lang.Object.GetObject<global::Me.Relex.CircleIndicatorLib.Config> (native_config, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CreateAnimatorOut (config));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='me.relex.circleindicator']/class[@name='CircleIndicator']/method[@name='createAnimatorOut' and count(parameter)=1 and parameter[1][@type='me.relex.circleindicator.Config']]"
		[global::Android.Runtime.Register ("createAnimatorOut", "(Lme/relex/circleindicator/Config;)Landroid/animation/Animator;", "GetCreateAnimatorOut_Lme_relex_circleindicator_Config_Handler")]
		protected virtual unsafe global::Android.Animation.Animator CreateAnimatorOut (global::Me.Relex.CircleIndicatorLib.Config config)
		{
			// Key for the Java createAnimatorOut(Config) method.
			const string __id = "createAnimatorOut.(Lme/relex/circleindicator/Config;)Landroid/animation/Animator;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Config is passed as its handle, with null sent as a null reference.
				__args [0] = new JniArgumentValue ((config == null) ? IntPtr.Zero : ((global::Java.Lang.Object) config).Handle);
				// The Animator wrapper takes over the returned local reference, as in
				// CreateAnimatorIn.
				return global::Java.Lang.Object.GetObject<global::Android.Animation.Animator> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps config reachable until after the Java call, even if it throws.
				global::System.GC.KeepAlive (config);
			}
		}

	}
}
