// Stand-in for Java.Interop of the Android runtime for .NET: peer members, JNI references and
// arguments, and the type manager that maps Java class names to managed types.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using Android.Runtime;

namespace Java.Interop {

	/// <summary>
	/// Carries only a handle here; Java.Interop's JniObjectReference also records the reference
	/// type (local, global or weak global).
	/// </summary>
	public struct JniObjectReference {

		public JniObjectReference (IntPtr handle)
		{
			Handle = handle;
		}

		public IntPtr Handle { get; }
	}

	/// <summary>
	/// Holds only an int or an object handle in this stub; Java.Interop's JniArgumentValue also has
	/// constructors for the other Java primitive types.
	/// </summary>
	public struct JniArgumentValue {

		internal readonly int i;
		internal readonly IntPtr l;

		public JniArgumentValue (int value)
		{
			i = value;
		}

		public JniArgumentValue (IntPtr value)
		{
			l = value;
		}
	}

	public sealed class JniType {

		internal JniType (string name)
		{
			// A Java class is a stand-in type with that Register name and no DoNotGenerateAcw.
			Type = typeof (Java.Lang.Object).Assembly.GetTypes ().FirstOrDefault (t => t.GetCustomAttribute<RegisterAttribute> (false) is RegisterAttribute r && r.Name == name && !r.DoNotGenerateAcw)
				?? throw new TypeLoadException ("No Java class " + name);
			PeerReference = new JniObjectReference (JNIEnv.NewHandle (this));
		}

		internal Type Type { get; }
		public JniObjectReference PeerReference { get; }
	}

	public class JniPeerMembers {

		readonly string jni_peer_type_name;
		JniType jni_peer_type;

		public JniPeerMembers (string jniPeerTypeName, Type managedPeerType)
		{
			jni_peer_type_name = jniPeerTypeName;
			ManagedPeerType = managedPeerType;
			InstanceMethods = new JniInstanceMethods (this);
		}

		public JniType JniPeerType => jni_peer_type ??= new JniType (jni_peer_type_name);
		public Type ManagedPeerType { get; }
		public JniInstanceMethods InstanceMethods { get; }
	}

	public sealed class JniInstanceMethods {

		readonly JniPeerMembers members;

		internal JniInstanceMethods (JniPeerMembers members)
		{
			this.members = members;
		}

		public unsafe JniObjectReference StartCreateInstance (string constructorSignature, Type declaringType, JniArgumentValue* parameters)
		{
			var java = (Java.Lang.Object) RuntimeHelpers.GetUninitializedObject (members.JniPeerType.Type);
			java.Handle = JNIEnv.NewHandle (java);
			return new JniObjectReference (java.Handle);
		}

		public unsafe void FinishCreateInstance (string constructorSignature, Java.Lang.Object self, JniArgumentValue* parameters)
		{
			object java = self.JavaObject;
			ConstructorInfo constructor = java.GetType ().GetConstructors ().FirstOrDefault (c => JNIEnv.Signature (c) == constructorSignature)
				?? throw new MissingMethodException (java.GetType ().Name, constructorSignature);
			constructor.Invoke (java, Arguments (constructor, parameters));
		}

		public unsafe JniObjectReference InvokeVirtualObjectMethod (string encodedMember, Java.Lang.Object self, JniArgumentValue* parameters)
		{
			return new JniObjectReference (JNIEnv.ToLocalJniHandle ((Java.Lang.Object) Invoke (encodedMember, self, parameters)));
		}

		public unsafe void InvokeVirtualVoidMethod (string encodedMember, Java.Lang.Object self, JniArgumentValue* parameters)
		{
			Invoke (encodedMember, self, parameters);
		}

		// Runs the Java-side method whose name and signature make the id, never a managed override.
		static unsafe object Invoke (string encodedMember, Java.Lang.Object self, JniArgumentValue* parameters)
		{
			object java = self.JavaObject;
			MethodInfo method = java.GetType ().GetMethods (JNIEnv.AnyInstance).FirstOrDefault (m => encodedMember.StartsWith (m.Name + ".(") && m.Name + "." + JNIEnv.Signature (m) == encodedMember)
				?? throw new MissingMethodException (java.GetType ().Name, encodedMember);
			return method.Invoke (java, Arguments (method, parameters));
		}

		static unsafe object [] Arguments (MethodBase method, JniArgumentValue* parameters)
		{
			ParameterInfo [] types = method.GetParameters ();
			var args = new object [types.Length];
			for (int i = 0; i < args.Length; i++)
				args [i] = types [i].ParameterType == typeof (int) ? parameters [i].i : JNIEnv.Objects.GetValueOrDefault (parameters [i].l);
			return args;
		}
	}

	public static class TypeManager {

		static Dictionary<string, Converter<string, Type>> packages;

		public static void RegisterPackages (string [] packages, Converter<string, Type> [] lookups)
		{
			for (int i = 0; i < packages.Length; i++)
				TypeManager.packages [packages [i]] = lookups [i];
		}

		// Each entry is "java/name:Managed.Name", sorted by the Java name.
		public static string LookupTypeMapping (string [] mappings, string javaType)
		{
			int low = 0, high = mappings.Length - 1;
			while (low <= high) {
				int middle = (low + high) / 2;
				int colon = mappings [middle].IndexOf (':');
				int order = string.CompareOrdinal (mappings [middle].Substring (0, colon), javaType);
				if (order == 0)
					return mappings [middle].Substring (colon + 1);
				if (order < 0)
					low = middle + 1;
				else
					high = middle - 1;
			}
			return null;
		}

		/// <summary>
		/// The lookup that GetObject uses. Before the first one, as the device runtime does at start,
		/// each loaded assembly's Java.Interop.__TypeRegistrations registers its packages.
		/// </summary>
		public static Type GetJavaToManagedType (string javaType)
		{
			if (packages == null) {
				packages = new Dictionary<string, Converter<string, Type>> ();
				foreach (Assembly assembly in AppDomain.CurrentDomain.GetAssemblies ())
					assembly.GetType ("Java.Interop.__TypeRegistrations")?.GetMethod ("RegisterPackages").Invoke (null, null);
			}
			return packages.TryGetValue (javaType.Substring (0, javaType.LastIndexOf ('/')), out var lookup) ? lookup (javaType) : null;
		}
	}
}
