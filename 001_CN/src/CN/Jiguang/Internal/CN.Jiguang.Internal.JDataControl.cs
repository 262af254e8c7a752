/*
 * Exposes a Java class to .NET through JNI. One static member table caches the Java class and its
 * method lookups, and each getter calls the Java method by name and signature, then wraps the
 * returned Java reference as a .NET collection. Each getter is paired with a static n_ callback
 * and a lazily built delegate, so Java code calling that method on a managed subclass reaches the
 * overriding .NET property. A new instance either adopts an existing Java reference or builds a
 * fresh Java object with the no-argument constructor.
 */
namespace CN.Jiguang.Internal {

	// Metadata.xml XPath class reference: path="/api/package[@name='cn.jiguang.internal']/class[@name='JDataControl']"
	[global::Android.Runtime.Register ("cn/jiguang/internal/JDataControl", DoNotGenerateAcw=true)]
	public class JDataControl : global::Java.Lang.Object {
		/// <summary>
		/// Shared by every instance; resolves the Java class from its JNI name and caches method
		/// IDs keyed by strings such as the __id constants below.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("cn/jiguang/internal/JDataControl", typeof (JDataControl));

		internal static global::System.IntPtr class_ref {
			// Raw JNI handle of the Java class, read from the shared member table.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when wrapping an existing Java object; transfer decides whether this peer takes
		/// over the passed reference or leaves it with the caller.
		/// </summary>
		protected JDataControl (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='cn.jiguang.internal']/class[@name='JDataControl']/constructor[@name='JDataControl' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe JDataControl () : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already bound to this peer, so no second
			// one is created.
			if (Handle != global::System.IntPtr.Zero)
				return;

			try {
				// Passing GetType() lets the runtime build the Java side for the actual managed
				// type, which matters when this constructor runs for a subclass.
				global::Java.Interop.JniObjectReference reference = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The peer takes ownership of the new local reference before FinishCreateInstance
				// runs the Java ()V constructor, so the handle must be set first.
				SetHandle (reference.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Built on first request and then reused.
		/// </summary>
		static global::System.Delegate? cb_getDisableTypes;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on DisableTypes; the runtime asks for it when binding
		/// the Java method to managed code.
		/// </summary>
		static global::System.Delegate GetGetDisableTypesHandler ()
		{
			if (cb_getDisableTypes == null)
				cb_getDisableTypes = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((global::_JniMarshal_PP_L) n_GetDisableTypes);
			return cb_getDisableTypes;
		}

		/// <summary>
		/// Entry point from Java: finds the managed peer for native__this without taking ownership
		/// of that reference, reads the possibly overridden DisableTypes and returns a new local
		/// reference to a Java Set.
		/// </summary>
		static global::System.IntPtr n_GetDisableTypes (global::System.IntPtr jnienv, global::System.IntPtr native__this)
		{
			global::CN.Jiguang.Internal.JDataControl __this = global::Java.Lang.Object.GetObject<global::CN.Jiguang.Internal.JDataControl> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JavaSet<global::Java.Lang.Integer>.ToLocalJniHandle (__this.DisableTypes);
		}
#pragma warning restore 0169

		/// <summary>
		/// Each element is a boxed Java Integer, not a .NET int.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.ICollection<global::Java.Lang.Integer> DisableTypes {
			// Metadata.xml XPath method reference: path="/api/package[@name='cn.jiguang.internal']/class[@name='JDataControl']/method[@name='getDisableTypes' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getDisableTypes", "()Ljava/util/Set;", "GetGetDisableTypesHandler")]
			get {
				const string __id = "getDisableTypes.()Ljava/util/Set;";
				try {
					// A virtual call, so an override in a Java subclass is the one that runs.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The wrapper takes ownership of the local reference returned by the call.
					return global::Android.Runtime.JavaSet<global::Java.Lang.Integer>.FromJniHandle (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		static global::System.Delegate? cb_getEnableTypes;
#pragma warning disable 0169
		static global::System.Delegate GetGetEnableTypesHandler ()
		{
			if (cb_getEnableTypes == null)
				cb_getEnableTypes = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((global::_JniMarshal_PP_L) n_GetEnableTypes);
			return cb_getEnableTypes;
		}

		static global::System.IntPtr n_GetEnableTypes (global::System.IntPtr jnienv, global::System.IntPtr native__this)
		{
			global::CN.Jiguang.Internal.JDataControl __this = global::Java.Lang.Object.GetObject<global::CN.Jiguang.Internal.JDataControl> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Same path as DisableTypes, but the set read is EnableTypes.
			return global::Android.Runtime.JavaSet<global::Java.Lang.Integer>.ToLocalJniHandle (__this.EnableTypes);
		}
#pragma warning restore 0169

		public virtual unsafe global::System.Collections.Generic.ICollection<global::Java.Lang.Integer> EnableTypes {
			// Metadata.xml XPath method reference: path="/api/package[@name='cn.jiguang.internal']/class[@name='JDataControl']/method[@name='getEnableTypes' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getEnableTypes", "()Ljava/util/Set;", "GetGetEnableTypesHandler")]
			get {
				// Must match the Java method name and descriptor exactly, or the method lookup
				// fails when the getter runs.
				const string __id = "getEnableTypes.()Ljava/util/Set;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Android.Runtime.JavaSet<global::Java.Lang.Integer>.FromJniHandle (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		static global::System.Delegate? cb_getFetchMap;
#pragma warning disable 0169
		static global::System.Delegate GetGetFetchMapHandler ()
		{
			if (cb_getFetchMap == null)
				cb_getFetchMap = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((global::_JniMarshal_PP_L) n_GetFetchMap);
			return cb_getFetchMap;
		}

		static global::System.IntPtr n_GetFetchMap (global::System.IntPtr jnienv, global::System.IntPtr native__this)
		{
			global::CN.Jiguang.Internal.JDataControl __this = global::Java.Lang.Object.GetObject<global::CN.Jiguang.Internal.JDataControl> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Converts the managed dictionary back to a Java map reference for the Java caller.
			return global::Android.Runtime.JavaDictionary<global::Java.Lang.Integer, global::Java.Lang.Object>.ToLocalJniHandle (__this.FetchMap);
		}
#pragma warning restore 0169

		/// <summary>
		/// The Java method is declared to return a HashMap; here it is seen as a dictionary with
		/// Integer keys and Object values.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IDictionary<global::Java.Lang.Integer, global::Java.Lang.Object> FetchMap {
			// Metadata.xml XPath method reference: path="/api/package[@name='cn.jiguang.internal']/class[@name='JDataControl']/method[@name='getFetchMap' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getFetchMap", "()Ljava/util/HashMap;", "GetGetFetchMapHandler")]
			get {
				const string __id = "getFetchMap.()Ljava/util/HashMap;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Like the set getters, ownership of the returned local reference moves to the
					// dictionary wrapper.
					return global::Android.Runtime.JavaDictionary<global::Java.Lang.Integer, global::Java.Lang.Object>.FromJniHandle (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}
	}
}
