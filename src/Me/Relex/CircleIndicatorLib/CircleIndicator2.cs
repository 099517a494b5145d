/*
 * Managed peer for the Java class CircleIndicator2: a LinearLayout with no members of its own
 * beyond the JNI peer plumbing.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Me.Relex.CircleIndicatorLib {
	/// <summary>
	/// Peer for the Java CircleIndicator2, so that the runtime can wrap a Java object of that class.
	/// </summary>
	[global::Android.Runtime.Register ("me/relex/circleindicator/CircleIndicator2", DoNotGenerateAcw=true)]
	public class CircleIndicator2 : global::Android.Widget.LinearLayout {
		/// <summary>
		/// Shared by every CircleIndicator2 peer. Its Java name must stay equal to the one in
		/// Register above, because class_ref and ThresholdClass resolve the class through it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("me/relex/circleindicator/CircleIndicator2", typeof (CircleIndicator2));

		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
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
		/// This is the only constructor, and it takes an existing Java handle. Code outside a
		/// subclass therefore cannot create a peer with new.
		/// </summary>
		protected CircleIndicator2 (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
