/*
 * Wraps an existing Java runnable object so C# can read and write three of its fields and invoke
 * its run method through JNI. Each field and method ID is looked up on first use against the class
 * reference from class_ref, then kept in a static that every instance shares.
 */
using System;
using Android.Runtime;
using Com.Solrirex.Mobilekeys.Api.Ble;

namespace MobileKeysInternal
{
    [global::Android.Runtime.Register("ϕτχϋλϐγιγελυόωγ/δδδωωδδ", DoNotGenerateAcw=true)]
    public sealed class OpeningRunnable : global::Java.Lang.Object, global::Java.Lang.IRunnable {

        /// <summary>
        /// A zero ID means it has not been looked up yet; the first get or set fills it in.
        /// </summary>
        static IntPtr isActive_jfieldId;
        static IntPtr openingType_jfieldId;
        static IntPtr reader_jfieldId;
        /// <summary>
        /// Filled by FindClass through its ref parameter, so the class lookup result is kept for
        /// later calls.
        /// </summary>
        internal static IntPtr java_class_handle;

        [Register ("Я042F042F042FЯ042F042F")]
        public bool IsActive {
        	get {
        		if (isActive_jfieldId == System.IntPtr.Zero) {
        			// "Z" is the JNI type signature for a Java boolean.
        			isActive_jfieldId = JNIEnv.GetFieldID (class_ref, "Я042F042F042FЯ042F042F", "Z");
        		}

        		return JNIEnv.GetBooleanField (Handle, isActive_jfieldId);
        	}
        	set {
        		if (isActive_jfieldId == System.IntPtr.Zero) {
        			isActive_jfieldId = JNIEnv.GetFieldID (class_ref, "Я042F042F042FЯ042F042F", "Z");
        		}

        		JNIEnv.SetField (Handle, isActive_jfieldId, value);
        	}
        }

        [Register ("Я042FЯЯ042F042F042F")]
        public global::Com.Solrirex.Mobilekeys.Api.Ble.OpeningType OpeningType {
        	get {
        		if (openingType_jfieldId == System.IntPtr.Zero) {
        			openingType_jfieldId = JNIEnv.GetFieldID (class_ref, "Я042FЯЯ042F042F042F", "Lcom/solrirex/mobilekeys/api/ble/OpeningType;");
        		}

        		// TransferLocalRef hands the local reference from GetObjectField to the returned
        		// wrapper, so no DeleteLocalRef is needed here.
        		return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Ble.OpeningType> (JNIEnv.GetObjectField (Handle, openingType_jfieldId), JniHandleOwnership.TransferLocalRef);
        	}
        	set {
        		if (openingType_jfieldId == System.IntPtr.Zero) {
        			openingType_jfieldId = JNIEnv.GetFieldID (class_ref, "Я042FЯЯ042F042F042F", "Lcom/solrirex/mobilekeys/api/ble/OpeningType;");
        		}

        		// The temporary local reference is deleted in finally so that a failing SetField
        		// does not leak it; the Java field holds its own reference to the object.
        		IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
        		try {
        			JNIEnv.SetField (Handle, openingType_jfieldId, native_value);
        		} finally {
        			JNIEnv.DeleteLocalRef (native_value);
        		}
        	}
        }

        [Register ("ЯЯЯЯ042F042F042F")]
        public global::Com.Solrirex.Mobilekeys.Api.Ble.Reader Reader {
        	get {
        		if (reader_jfieldId == System.IntPtr.Zero) {
        			reader_jfieldId = JNIEnv.GetFieldID (class_ref, "ЯЯЯЯ042F042F042F", "Lcom/solrirex/mobilekeys/api/ble/Reader;");
        		}

        		// Same ownership pattern as the OpeningType getter.
        		return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Ble.Reader> (JNIEnv.GetObjectField (Handle, reader_jfieldId), JniHandleOwnership.TransferLocalRef);
        	}
        	set {
        		if (reader_jfieldId == System.IntPtr.Zero) {
        			reader_jfieldId = JNIEnv.GetFieldID (class_ref, "ЯЯЯЯ042F042F042F", "Lcom/solrirex/mobilekeys/api/ble/Reader;");
        		}

        		// Same create-then-delete local reference pattern as the OpeningType setter.
        		IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
        		try {
        			JNIEnv.SetField (Handle, reader_jfieldId, native_value);
        		} finally {
        			JNIEnv.DeleteLocalRef (native_value);
        		}
        	}
        }

        internal static IntPtr class_ref {
            get {
                return JNIEnv.FindClass ("ϕτχϋλϐγιγελυόωγ/δδδωωδδ", ref java_class_handle);
            }
        }

        /// <summary>
        /// The base Java.Lang.Object uses these two members to pair the Java class with this
        /// managed type.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType {
            get { return typeof (OpeningRunnable); }
        }

        /// <summary>
        /// Wraps an existing Java instance; transfer says how the incoming handle is owned.
        /// </summary>
        internal OpeningRunnable (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        static IntPtr id_run;

        [Register ("run", "()V", "")]
        public void Run ()
        {
            // "()V" is the JNI signature for a method with no parameters that returns void.
            if (id_run == IntPtr.Zero)
                id_run = JNIEnv.GetMethodID (class_ref, "run", "()V");
            JNIEnv.CallVoidMethod (Handle, id_run);
        }
    }
}
