/*
 * Lets .NET code call a Java object of type CommandCreator through the ICommandCreator interface.
 * The constructor checks that the handle is an instance of that type. It then keeps a global
 * reference to the object's runtime class, which Create uses to look up and cache the create
 * method ID, and Dispose releases that reference. n_Create_Ljava_lang_Object_ works in the other
 * direction: it turns a Java call into a call on a .NET implementation and hands the result back
 * as a local reference.
 */
using System;
using Android.Runtime;

namespace Com.Solrirex.Seos.Access.Util
{
	[Register ("com/solrirex/seos/access/util/CommandCreator", DoNotGenerateAcw = true)]
	internal class ICommandCreatorInvoker : Java.Lang.Object, ICommandCreator, IJavaObject, IDisposable
	{
		/// <summary>
		/// Global reference to the wrapped object's runtime class rather than the interface. It is
		/// deleted and zeroed in Dispose.
		/// </summary>
		IntPtr class_ref;
		static Delegate cb_create_Ljava_lang_Object_;
		/// <summary>
		/// Kept per instance because the ID is looked up on this instance's own class.
		/// </summary>
		IntPtr id_create_Ljava_lang_Object_;

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (ICommandCreatorInvoker); }
		}

		public static ICommandCreator GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<ICommandCreator> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Runs before the base constructor takes the handle, throwing InvalidCastException
			// with both type names when the object is not a CommandCreator.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.solrirex.seos.access.util.CommandCreator"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ICommandCreatorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference. It is promoted to a global one so it
			// outlives the current JNI frame, then the local one is released.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate GetCreate_Ljava_lang_Object_Handler ()
		{
			if (cb_create_Ljava_lang_Object_ == null)
				cb_create_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_Create_Ljava_lang_Object_));
			return cb_create_Ljava_lang_Object_;
		}

		static IntPtr n_Create_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			ICommandCreator creator = Java.Lang.Object.GetObject<ICommandCreator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Java.Lang.Object p0 = Java.Lang.Object.GetObject<Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The returned command is converted to a local JNI handle for the Java caller.
			return JNIEnv.ToLocalJniHandle (creator.Create (p0));
		}

		public unsafe Com.Solrirex.Seos.Access.Commands.ICommand Create (Java.Lang.Object p0)
		{
			if (id_create_Ljava_lang_Object_ == IntPtr.Zero)
				id_create_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "create", "(Ljava/lang/Object;)Lcom/solrirex/seos/access/commands/Command;");
			// The argument's local reference is deleted after the call. The result is wrapped with
			// TransferLocalRef, so the wrapper takes ownership of it.
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			JValue* args = stackalloc JValue [1];
			args [0] = new JValue (native_p0);
			Com.Solrirex.Seos.Access.Commands.ICommand result = Java.Lang.Object.GetObject<Com.Solrirex.Seos.Access.Commands.ICommand> (JNIEnv.CallObjectMethod (Handle, id_create_Ljava_lang_Object_, args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return result;
		}

		/// <summary>
		/// Class reference for the CommandCreator type, resolved once at type initialisation and
		/// used by Validate.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/solrirex/seos/access/util/CommandCreator");
	}
}
