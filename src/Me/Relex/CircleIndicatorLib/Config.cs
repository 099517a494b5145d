/*
 * Binds the Java classes me/relex/circleindicator/Config and its nested Config$Builder to managed
 * wrappers. Each wrapper has a static JniPeerMembers that ties the Java class name to the managed
 * type, and every call goes through it. A caller creates a Builder, chains setters that each call
 * the Java method and wrap the Builder it returns, then calls Build to get a Config. The static n_
 * methods serve calls coming from Java and are reached through the handler named in each Register
 * attribute.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Me.Relex.CircleIndicatorLib {
	/// <summary>
	/// Config has no members of its own beyond this plumbing. Its instances come from Builder.Build
	/// or from wrapping an existing Java reference.
	/// </summary>
	[Register ("me/relex/circleindicator/Config", DoNotGenerateAcw=true)]
	public class Config : global::Java.Lang.Object {

		/// <summary>
		/// Returns the JNI class handle of me/relex/circleindicator/Config, read from the shared
		/// _members. The new modifier hides the base class's own class_ref.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object, and transfer says whether the wrapper takes over the
		/// reference. GetObject does this with TransferLocalRef when Build returns a Config.
		/// </summary>
		protected Config (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		/// <summary>
		/// Built once for the type and shared by every Config wrapper. Class handles and member
		/// calls all resolve through it.
		/// </summary>
		internal static readonly JniPeerMembers _members =  new XAPeerMembers ("me/relex/circleindicator/Config", typeof (Config));

		/// <summary>
		/// Each setter returns a Builder wrapper around whatever Java returned, so calls can be
		/// chained, for example new Builder().Width(w).Height(h).Build().
		/// </summary>
		[Register ("me/relex/circleindicator/Config$Builder", DoNotGenerateAcw=true)]
		public class Builder : global::Java.Lang.Object {

			/// <summary>
			/// Cached delegates, one for each Java-callable method. Each stays null until the
			/// matching Get...Handler first runs, and is reused after that.
			/// </summary>
			static Delegate cb_animator_I;
			static Delegate cb_animatorReverse_I;
			static Delegate cb_build;
			static Delegate cb_drawable_I;
			static Delegate cb_drawableUnselected_I;
			static Delegate cb_gravity_I;
			static Delegate cb_height_I;
			static Delegate cb_margin_I;
			static Delegate cb_orientation_I;
			static Delegate cb_width_I;

			internal new static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			protected Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
			/// <summary>
			/// The '$' in Config$Builder is the JNI form of a nested class name.
			/// </summary>
			internal static readonly JniPeerMembers _members =  new XAPeerMembers ("me/relex/circleindicator/Config$Builder", typeof (Builder));

			/// <summary>
			/// Creates a new Java Builder through its no-argument constructor. The base call passes
			/// IntPtr.Zero, so no handle is taken yet. If a handle is already set at that point, no
			/// second Java object is created.
			/// </summary>
			[Register (".ctor", "()V", "")]
			public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				const string __id = "()V";

				try {
					// StartCreateInstance receives GetType() rather than typeof(Builder), so
					// creation uses the actual runtime type of this instance.
					var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
					// The handle must be set before FinishCreateInstance, because that call is
					// given this. TransferLocalRef makes the wrapper own the returned local
					// reference.
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, null);
				} finally {
				}
			}

			/// <summary>
			/// Connector named by the Register attribute on Animator. It creates the
			/// native-callable delegate for n_Animator_I once and returns the cached one
			/// afterwards.
			/// </summary>
			static Delegate GetAnimator_IHandler ()
			{
				if (cb_animator_I == null)
					cb_animator_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_Animator_I);
				return cb_animator_I;
			}

			/// <summary>
			/// Entry point for calls from Java. It finds the managed wrapper for native__this
			/// without taking ownership of that reference. It then calls the virtual Animator, so
			/// an override runs, and returns the result to Java as a new local JNI handle.
			/// </summary>
			static IntPtr n_Animator_I (IntPtr jnienv, IntPtr native__this, int animatorResId)
			{
				return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<Config.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Animator (animatorResId));
			}

			/// <summary>
			/// The id is the method name, a dot, then the JNI signature. Here (I) means one int
			/// parameter, and Lme/relex/circleindicator/Config$Builder; is the return type. The
			/// single argument lives in a stack array only for this call. The returned local
			/// reference is handed to the wrapper with TransferLocalRef.
			/// </summary>
			[Register ("animator", "(I)Lme/relex/circleindicator/Config$Builder;", "GetAnimator_IHandler")]
			public unsafe virtual global::Me.Relex.CircleIndicatorLib.Config.Builder Animator (int animatorResId)
			{
				const string __id = "animator.(I)Lme/relex/circleindicator/Config$Builder;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (animatorResId);
				return Java.Lang.Object.GetObject<global::Me.Relex.CircleIndicatorLib.Config.Builder> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			}

			static Delegate GetAnimatorReverse_IHandler ()
			{
				if (cb_animatorReverse_I == null)
					cb_animatorReverse_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_AnimatorReverse_I);
				return cb_animatorReverse_I;
			}

			/// <summary>
			/// Mirrors n_Animator_I: it borrows native__this, calls AnimatorReverse, and turns the
			/// result into a local handle.
			/// </summary>
			static IntPtr n_AnimatorReverse_I (IntPtr jnienv, IntPtr native__this, int animatorReverseResId)
			{
				return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<Config.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).AnimatorReverse (animatorReverseResId));
			}

			/// <summary>
			/// Passes animatorReverseResId as the only jint argument to Java animatorReverse and
			/// wraps the Builder it returns.
			/// </summary>
			[Register ("animatorReverse", "(I)Lme/relex/circleindicator/Config$Builder;", "GetAnimatorReverse_IHandler")]
			public unsafe virtual global::Me.Relex.CircleIndicatorLib.Config.Builder AnimatorReverse (int animatorReverseResId)
			{
				const string __id = "animatorReverse.(I)Lme/relex/circleindicator/Config$Builder;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (animatorReverseResId);
				return Java.Lang.Object.GetObject<global::Me.Relex.CircleIndicatorLib.Config.Builder> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// The delegate type has no int parameter, because n_Build takes only the env and this
			/// pointers.
			/// </summary>
			static Delegate GetBuildHandler ()
			{
				if (cb_build == null)
					cb_build = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Build);
				return cb_build;
			}

			/// <summary>
			/// Returns the Config from a Build that may be overridden, as a local JNI handle.
			/// </summary>
			static IntPtr n_Build (IntPtr jnienv, IntPtr native__this)
			{
				return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<Config.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Build ());
			}

			/// <summary>
			/// Build takes no arguments, so null is passed in place of an argument array. The
			/// signature ()Lme/relex/circleindicator/Config; means no parameters and a Config
			/// result.
			/// </summary>
			[Register ("build", "()Lme/relex/circleindicator/Config;", "GetBuildHandler")]
			public unsafe virtual global::Me.Relex.CircleIndicatorLib.Config Build ()
			{
				const string __id = "build.()Lme/relex/circleindicator/Config;";
				return Java.Lang.Object.GetObject<global::Me.Relex.CircleIndicatorLib.Config> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}

			static Delegate GetDrawable_IHandler ()
			{
				if (cb_drawable_I == null)
					cb_drawable_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_Drawable_I);
				return cb_drawable_I;
			}

			/// <summary>
			/// Calls from Java to drawable arrive here with backgroundResId and are forwarded to
			/// the managed Drawable.
			/// </summary>
			static IntPtr n_Drawable_I (IntPtr jnienv, IntPtr native__this, int backgroundResId)
			{
				return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<Config.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Drawable (backgroundResId));
			}

			/// <summary>
			/// Sends backgroundResId to Java drawable(int). The returned Builder wrapper owns the
			/// new local reference.
			/// </summary>
			[Register ("drawable", "(I)Lme/relex/circleindicator/Config$Builder;", "GetDrawable_IHandler")]
			public unsafe virtual global::Me.Relex.CircleIndicatorLib.Config.Builder Drawable (int backgroundResId)
			{
				const string __id = "drawable.(I)Lme/relex/circleindicator/Config$Builder;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (backgroundResId);
				return Java.Lang.Object.GetObject<global::Me.Relex.CircleIndicatorLib.Config.Builder> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			}

			static Delegate GetDrawableUnselected_IHandler ()
			{
				if (cb_drawableUnselected_I == null)
					cb_drawableUnselected_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_DrawableUnselected_I);
				return cb_drawableUnselected_I;
			}

			/// <summary>
			/// Forwards unselectedBackgroundId from Java to DrawableUnselected, which may be
			/// overridden.
			/// </summary>
			static IntPtr n_DrawableUnselected_I (IntPtr jnienv, IntPtr native__this, int unselectedBackgroundId)
			{
				return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<Config.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).DrawableUnselected (unselectedBackgroundId));
			}

			/// <summary>
			/// One-argument call to Java drawableUnselected(int).
			/// </summary>
			[Register ("drawableUnselected", "(I)Lme/relex/circleindicator/Config$Builder;", "GetDrawableUnselected_IHandler")]
			public unsafe virtual global::Me.Relex.CircleIndicatorLib.Config.Builder DrawableUnselected (int unselectedBackgroundId)
			{
				const string __id = "drawableUnselected.(I)Lme/relex/circleindicator/Config$Builder;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (unselectedBackgroundId);
				return Java.Lang.Object.GetObject<global::Me.Relex.CircleIndicatorLib.Config.Builder> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			}

			static Delegate GetGravity_IHandler ()
			{
				if (cb_gravity_I == null)
					cb_gravity_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_Gravity_I);
				return cb_gravity_I;
			}

			static IntPtr n_Gravity_I (IntPtr jnienv, IntPtr native__this, int gravity)
			{
				return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<Config.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Gravity (gravity));
			}

			/// <summary>
			/// Passes gravity on unchanged as a jint, with no range check on the managed side.
			/// </summary>
			[Register ("gravity", "(I)Lme/relex/circleindicator/Config$Builder;", "GetGravity_IHandler")]
			public unsafe virtual global::Me.Relex.CircleIndicatorLib.Config.Builder Gravity (int gravity)
			{
				const string __id = "gravity.(I)Lme/relex/circleindicator/Config$Builder;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (gravity);
				return Java.Lang.Object.GetObject<global::Me.Relex.CircleIndicatorLib.Config.Builder> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			}

			static Delegate GetHeight_IHandler ()
			{
				if (cb_height_I == null)
					cb_height_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_Height_I);
				return cb_height_I;
			}

			static IntPtr n_Height_I (IntPtr jnienv, IntPtr native__this, int height)
			{
				return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<Config.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Height (height));
			}

			/// <summary>
			/// Sends height to Java height(int) as it is. Nothing is checked here, so any int,
			/// including 0 or a negative value, reaches Java.
			/// </summary>
			[Register ("height", "(I)Lme/relex/circleindicator/Config$Builder;", "GetHeight_IHandler")]
			public unsafe virtual global::Me.Relex.CircleIndicatorLib.Config.Builder Height (int height)
			{
				const string __id = "height.(I)Lme/relex/circleindicator/Config$Builder;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (height);
				return Java.Lang.Object.GetObject<global::Me.Relex.CircleIndicatorLib.Config.Builder> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			}

			static Delegate GetMargin_IHandler ()
			{
				if (cb_margin_I == null)
					cb_margin_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_Margin_I);
				return cb_margin_I;
			}

			static IntPtr n_Margin_I (IntPtr jnienv, IntPtr native__this, int margin)
			{
				return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<Config.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Margin (margin));
			}

			/// <summary>
			/// Sends margin to Java margin(int) unchanged, and the wrapped result is the Builder
			/// used for chaining.
			/// </summary>
			[Register ("margin", "(I)Lme/relex/circleindicator/Config$Builder;", "GetMargin_IHandler")]
			public unsafe virtual global::Me.Relex.CircleIndicatorLib.Config.Builder Margin (int margin)
			{
				const string __id = "margin.(I)Lme/relex/circleindicator/Config$Builder;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (margin);
				return Java.Lang.Object.GetObject<global::Me.Relex.CircleIndicatorLib.Config.Builder> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			}

			static Delegate GetOrientation_IHandler ()
			{
				if (cb_orientation_I == null)
					cb_orientation_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_Orientation_I);
				return cb_orientation_I;
			}

			static IntPtr n_Orientation_I (IntPtr jnienv, IntPtr native__this, int orientation)
			{
				return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<Config.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Orientation (orientation));
			}

			/// <summary>
			/// Forwards orientation to Java orientation(int) without checking it on the managed
			/// side.
			/// </summary>
			[Register ("orientation", "(I)Lme/relex/circleindicator/Config$Builder;", "GetOrientation_IHandler")]
			public unsafe virtual global::Me.Relex.CircleIndicatorLib.Config.Builder Orientation (int orientation)
			{
				const string __id = "orientation.(I)Lme/relex/circleindicator/Config$Builder;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (orientation);
				return Java.Lang.Object.GetObject<global::Me.Relex.CircleIndicatorLib.Config.Builder> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			}

			static Delegate GetWidth_IHandler ()
			{
				if (cb_width_I == null)
					cb_width_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_Width_I);
				return cb_width_I;
			}

			/// <summary>
			/// Like the other entry points, this one borrows native__this and returns a fresh local
			/// handle.
			/// </summary>
			static IntPtr n_Width_I (IntPtr jnienv, IntPtr native__this, int width)
			{
				return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<Config.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Width (width));
			}

			/// <summary>
			/// Sends width to Java width(int) and wraps the returned Builder so it can be chained
			/// into Build.
			/// </summary>
			[Register ("width", "(I)Lme/relex/circleindicator/Config$Builder;", "GetWidth_IHandler")]
			public unsafe virtual global::Me.Relex.CircleIndicatorLib.Config.Builder Width (int width)
			{
				const string __id = "width.(I)Lme/relex/circleindicator/Config$Builder;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (width);
				return Java.Lang.Object.GetObject<global::Me.Relex.CircleIndicatorLib.Config.Builder> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			}

		}
	}
}
