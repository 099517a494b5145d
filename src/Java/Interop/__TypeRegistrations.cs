/*
 * Resolves Java class names in the me/relex/circleindicator package to managed types.
 * RegisterPackages gives TypeManager the package prefix and its lookup callback. Each lookup then
 * searches a table of "javaName:managedName" pairs, and Type.GetType turns the matched managed
 * name into a Type.
 */
using System;
using Android.Runtime;

namespace Java.Interop {
	internal class __TypeRegistrations {

		static string [] package_me_relex_circleindicator_mappings;

		public static void RegisterPackages ()
		{
			global::Java.Interop.TypeManager.RegisterPackages (
					new string[]{
						"me/relex/circleindicator",
					},
					new Converter<string, Type>[]{
						lookup_me_relex_circleindicator_package,
					});
		}
		static Type Lookup (string[] mappings, string javaType)
		{
			var managedType = global::Java.Interop.TypeManager.LookupTypeMapping (mappings, javaType);
			// A null mapping result is passed on as null, and Type.GetType is not called.
			return managedType == null ? null : Type.GetType(managedType);
		}

		static Type lookup_me_relex_circleindicator_package (string klass)
		{
			// The table is built on the first lookup and reused after that.
			if (package_me_relex_circleindicator_mappings == null) {
				package_me_relex_circleindicator_mappings = new string [] {
					"me/relex/circleindicator/CircleIndicator:Me.Relex.CircleIndicatorLib.CircleIndicator",
					"me/relex/circleindicator/CircleIndicator2:Me.Relex.CircleIndicatorLib.CircleIndicator2",
					"me/relex/circleindicator/CircleIndicator3:Me.Relex.CircleIndicatorLib.CircleIndicator3",
					"me/relex/circleindicator/Config:Me.Relex.CircleIndicatorLib.Config",
					"me/relex/circleindicator/Config$Builder:Me.Relex.CircleIndicatorLib.Config/Builder",
					"me/relex/circleindicator/SnackbarBehavior:Me.Relex.CircleIndicatorLib.SnackbarBehavior",
				};
			}
			return Lookup (package_me_relex_circleindicator_mappings, klass);
		}
	}
}
