/*
 * Wraps the Java class me/relex/circleindicator/SnackbarBehavior, a CoordinatorLayout.Behavior,
 * using a static JniPeerMembers descriptor. Its two constructors create the Java object by calling
 * StartCreateInstance, SetHandle and FinishCreateInstance in that order.
 */
using System;
using Android.Runtime;
using Java.Interop;
using AndroidX.CoordinatorLayout.Widget;

namespace Me.Relex.CircleIndicatorLib {
	[Register ("me/relex/circleindicator/SnackbarBehavior", DoNotGenerateAcw=true)]
	public class SnackbarBehavior : global::AndroidX.CoordinatorLayout.Widget.CoordinatorLayout.Behavior {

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
		/// Wraps an existing Java reference, and transfer decides whether the wrapper takes
		/// ownership of it.
		/// </summary>
		protected SnackbarBehavior (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		internal static readonly JniPeerMembers _members =  new XAPeerMembers ("me/relex/circleindicator/SnackbarBehavior", typeof (SnackbarBehavior));

		/// <summary>
		/// No-argument constructor. It skips creation when the base constructor has already left a
		/// handle.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe SnackbarBehavior () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";

			try {
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Two-argument constructor matching the Java (Context, AttributeSet) signature. A null
		/// argument is sent as IntPtr.Zero.
		/// </summary>
		[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
		public unsafe SnackbarBehavior (global::Android.Content.Context context, global::Android.Util.IAttributeSet attributeSet) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "(Landroid/content/Context;Landroid/util/AttributeSet;)V";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((attributeSet == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attributeSet).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// KeepAlive keeps context and attributeSet from being collected, and their Java
				// objects from being released, until the Java constructor has used the raw handles
				// copied into __args.
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (attributeSet);
			}
		}

	}
}
