/*
 * Registers three Java package prefixes with TypeManager, each paired with a delegate that maps a
 * Java class name in that package to a managed Type. Each delegate builds its package's table of
 * "java/Name:Managed.Name" strings on its first call, then hands it to Lookup. Lookup asks
 * TypeManager for the matching managed name and resolves it with Type.GetType.
 */
namespace Java.Interop {
	internal class __TypeRegistrations {
		static string[] package_cn_asus_push_mappings;
		static string[] package_cn_jiguang_android_mappings;
		static string[] package_cn_jpush_android_cache_mappings;
		public static void RegisterPackages ()
		{
			// The prefix array and the delegate array are paired by index, so "cn/jiguang/android"
			// is served by the second delegate.
			TypeManager.RegisterPackages (
					new string[]{"cn/asus/push", "cn/jiguang/android", "cn/jpush/android/cache"},
					new global::System.Converter<string, global::System.Type>[]{new global::System.Converter<string, global::System.Type> (lookup_cn_asus_push_package), new global::System.Converter<string, global::System.Type> (lookup_cn_jiguang_android_package), new global::System.Converter<string, global::System.Type> (lookup_cn_jpush_android_cache_package)}
			);
		}

		static global::System.Type Lookup (string[] mappings, string javaType)
		{
			var t = TypeManager.LookupTypeMapping (mappings, javaType);
			// When no mapping matches, null is returned without calling Type.GetType.
			return t == null ? null : global::System.Type.GetType (t);
		}

		static global::System.Type lookup_cn_asus_push_package (string klass)
		{
			// The table is created on the first call for this package and then reused from the
			// static field.
			if (package_cn_asus_push_mappings == null) {
				package_cn_asus_push_mappings = new string[] {
					"cn/asus/push/IAIDLCallback$Default:CN.Asus.Push.AIDLCallbackDefault",
					"cn/asus/push/IAIDLCallback$Stub:CN.Asus.Push.AIDLCallbackStub",
					"cn/asus/push/IAIDLInvoke$Default:CN.Asus.Push.AIDLInvokeDefault",
					"cn/asus/push/IAIDLInvoke$Stub:CN.Asus.Push.AIDLInvokeStub",
				};
			}
			return Lookup (package_cn_asus_push_mappings, klass);
		}

		static global::System.Type lookup_cn_jiguang_android_package (string klass)
		{
			if (package_cn_jiguang_android_mappings == null) {
				package_cn_jiguang_android_mappings = new string[] {
					"cn/jiguang/android/IDataShare$Stub:CN.Jiguang.Android.DataShareStub",
				};
			}
			return Lookup (package_cn_jiguang_android_mappings, klass);
		}

		static global::System.Type lookup_cn_jpush_android_cache_package (string klass)
		{
			if (package_cn_jpush_android_cache_mappings == null) {
				package_cn_jpush_android_cache_mappings = new string[] {
					"cn/jpush/android/cache/Sp:CN.Jpush.Android.Cache.Sp",
				};
			}
			return Lookup (package_cn_jpush_android_cache_mappings, klass);
		}

		public __TypeRegistrations ()
		{
		}
	}
}
