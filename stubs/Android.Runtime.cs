// Stand-in for Android.Runtime of the Android runtime for .NET (Mono.Android): the Register
// attribute, handle ownership, and JNIEnv, whose handle table plays the Java VM here.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Java.Interop;

namespace Android.Runtime {

	public sealed class RegisterAttribute : Attribute {

		public RegisterAttribute (string name)
		{
			Name = name;
		}

		public RegisterAttribute (string name, string signature, string connector) : this (name)
		{
			Signature = signature;
			Connector = connector;
		}

		public string Name { get; }
		public string Signature { get; }
		public string Connector { get; }
		public bool DoNotGenerateAcw { get; set; }
	}

	public enum JniHandleOwnership {
		DoNotTransfer,
		TransferLocalRef,
	}

	public class XAPeerMembers : JniPeerMembers {

		public XAPeerMembers (string jniPeerTypeName, Type managedPeerType) : base (jniPeerTypeName, managedPeerType)
		{
		}
	}

	public static class JNINativeWrapper {

		public static Delegate CreateDelegate (Delegate dlg)
		{
			return dlg;
		}
	}

	public static class JNIEnv {

		internal const BindingFlags AnyInstance = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic;

		static int last_handle;
		// The Java VM: each handle names one Java object (or class); a managed peer may be bound to it.
		internal static readonly Dictionary<IntPtr, object> Objects = new Dictionary<IntPtr, object> ();
		internal static readonly Dictionary<IntPtr, Java.Lang.Object> Peers = new Dictionary<IntPtr, Java.Lang.Object> ();

		internal static IntPtr NewHandle (object java)
		{
			var handle = new IntPtr (++last_handle);
			Objects [handle] = java;
			return handle;
		}

		public static IntPtr ToLocalJniHandle (Java.Lang.Object value)
		{
			return value == null ? IntPtr.Zero : value.Handle;
		}

		internal static string Signature (MethodBase method)
		{
			return "(" + string.Concat (method.GetParameters ().Select (p => Jni (p.ParameterType))) + ")" + Jni ((method as MethodInfo)?.ReturnType ?? typeof (void));
		}

		static string Jni (Type type)
		{
			return type == typeof (int) ? "I" : type == typeof (bool) ? "Z" : type == typeof (long) ? "J" : type == typeof (float) ? "F" : type == typeof (void) ? "V"
				: "L" + type.GetCustomAttribute<RegisterAttribute> ().Name + ";";
		}

		/// <summary>
		/// Java-side code calls its own overridable methods through here. When the bound peer's type
		/// overrides the managed member registered with that name and signature, the call goes to the
		/// delegate of that member's connector, as the device runtime wires an override; otherwise the
		/// Java-side method runs.
		/// </summary>
		internal static object CallVirtual (Java.Lang.Object self, string name, params object [] args)
		{
			MethodInfo java = self.GetType ().GetMethod (name, AnyInstance);
			string signature = Signature (java);
			if (Peers.TryGetValue (self.Handle, out Java.Lang.Object peer)) {
				foreach (MethodInfo member in peer.GetType ().GetMethods (AnyInstance)) {
					MethodInfo declared = member.GetBaseDefinition ();
					var register = declared.GetCustomAttribute<RegisterAttribute> ();
					if (member.DeclaringType == declared.DeclaringType || register?.Name != name || register.Signature != signature)
						continue;
					var connector = (Delegate) declared.DeclaringType.GetMethod (register.Connector, BindingFlags.Static | BindingFlags.NonPublic).Invoke (null, null);
					var native = new object [] { IntPtr.Zero, self.Handle }.Concat (args.Select (a => a is int ? a : ToLocalJniHandle ((Java.Lang.Object) a)));
					return connector.DynamicInvoke (native.ToArray ()) is IntPtr result ? Objects.GetValueOrDefault (result) : null;
				}
			}
			return java.Invoke (self, args);
		}
	}
}
