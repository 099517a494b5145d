// Stand-in for java.lang.Object and its managed peer, Java.Lang.Object of the Android runtime for .NET.
using System;
using System.Reflection;
using Android.Runtime;
using Java.Interop;

namespace Java.Lang {

	[Register ("java/lang/Object")]
	public class Object {

		static readonly JniPeerMembers _members = new XAPeerMembers ("java/lang/Object", typeof (Object));

		// Made with new in C#: its own Java object, unless StartCreateInstance allocated it already.
		public Object ()
		{
			if (Handle == IntPtr.Zero)
				Handle = JNIEnv.NewHandle (this);
		}

		public Object (IntPtr handle, JniHandleOwnership transfer)
		{
			if (handle != IntPtr.Zero)
				SetHandle (handle, transfer);
		}

		public IntPtr Handle { get; internal set; }

		/// <summary>The Java object behind this peer's handle; for an object made with new, itself.</summary>
		public object JavaObject => JNIEnv.Objects [Handle];

		public virtual JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected virtual IntPtr ThresholdClass {
			get { return JniPeerMembers.JniPeerType.PeerReference.Handle; }
		}

		protected virtual Type ThresholdType {
			get { return JniPeerMembers.ManagedPeerType; }
		}

		protected void SetHandle (IntPtr value, JniHandleOwnership transfer)
		{
			Handle = value;
			JNIEnv.Peers [value] = this;
		}

		public static T GetObject<T> (IntPtr jnienv, IntPtr handle, JniHandleOwnership transfer) where T : class
		{
			return GetObject<T> (handle, transfer);
		}

		public static T GetObject<T> (IntPtr handle, JniHandleOwnership transfer) where T : class
		{
			if (handle == IntPtr.Zero)
				return null;
			if (JNIEnv.Peers.TryGetValue (handle, out Object peer))
				return (T) (object) peer;
			object java = JNIEnv.Objects [handle];
			Type type = TypeManager.GetJavaToManagedType (java.GetType ().GetCustomAttribute<RegisterAttribute> ().Name);
			if (type == null && java is T self)
				return self;
			return (T) Activator.CreateInstance (type ?? typeof (T), JNIEnv.AnyInstance, null, new object [] { handle, transfer }, null);
		}
	}
}
