/*
 * Exposes a Java enum with the three constants NONE, PAX and SECTOR to C# through JNI. Every
 * property and method goes through the shared _members table, which resolves the Java class, its
 * static fields and its static methods by JNI name and signature strings. Results come back as
 * Java references and are wrapped as managed objects.
 */
using Android.Runtime;

namespace Com.Cyrovia {
	[global::Android.Runtime.RegisterAttribute ("com/cyrovia/CYROVIAConst$CUSTOM_SERVICE", DoNotGenerateAcw=true)]
	public sealed class CYROVIAConstCUSTOM_SERVICE : global::Java.Lang.Enum {


		[global::Android.Runtime.Register ("NONE")]
		public static global::Com.Cyrovia.CYROVIAConstCUSTOM_SERVICE None {
			get {
				// The static field is read through JNI on every access rather than cached. The
				// lookup key is the field name joined to its JNI type signature. TransferLocalRef
				// hands the returned local reference to the wrapper to manage.
				return global::Java.Lang.Object.GetObject<global::Com.Cyrovia.CYROVIAConstCUSTOM_SERVICE> (_members.StaticFields.GetObjectValue ("NONE.Lcom/cyrovia/CYROVIAConst$CUSTOM_SERVICE;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		[global::Android.Runtime.Register ("PAX")]
		public static global::Com.Cyrovia.CYROVIAConstCUSTOM_SERVICE Pax {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Cyrovia.CYROVIAConstCUSTOM_SERVICE> (_members.StaticFields.GetObjectValue ("PAX.Lcom/cyrovia/CYROVIAConst$CUSTOM_SERVICE;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		[global::Android.Runtime.Register ("SECTOR")]
		public static global::Com.Cyrovia.CYROVIAConstCUSTOM_SERVICE Sector {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Cyrovia.CYROVIAConstCUSTOM_SERVICE> (_members.StaticFields.GetObjectValue ("SECTOR.Lcom/cyrovia/CYROVIAConst$CUSTOM_SERVICE;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// This is the raw JNI class handle taken from the peer type, the same value ThresholdClass
		/// returns.
		/// </summary>
		internal new static nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this constructor to wrap an existing Java reference. Code obtains
		/// instances from the properties, ValueOf or Values instead.
		/// </summary>
		internal CYROVIAConstCUSTOM_SERVICE (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/cyrovia/CYROVIAConst$CUSTOM_SERVICE;", "")]
		public static unsafe global::Com.Cyrovia.CYROVIAConstCUSTOM_SERVICE ValueOf (string name)
		{
			// The name becomes a Java string local reference. The finally block deletes it even
			// when the Java call throws, as Java's valueOf does for a name other than NONE, PAX or
			// SECTOR.
			nint native_name = global::Android.Runtime.JNIEnv.NewString (name);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_name);
				global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/cyrovia/CYROVIAConst$CUSTOM_SERVICE;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Cyrovia.CYROVIAConstCUSTOM_SERVICE> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}

		[global::Android.Runtime.Register ("values", "()[Lcom/cyrovia/CYROVIAConst$CUSTOM_SERVICE;", "")]
		public static unsafe global::Com.Cyrovia.CYROVIAConstCUSTOM_SERVICE[] Values ()
		{
			try {
				global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/cyrovia/CYROVIAConst$CUSTOM_SERVICE;", null);
				// GetArray copies the returned Java array into a managed array, wrapping each
				// element as this type.
				return (global::Com.Cyrovia.CYROVIAConstCUSTOM_SERVICE[]) global::Android.Runtime.JNIEnv.GetArray (__result.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Cyrovia.CYROVIAConstCUSTOM_SERVICE));
			} finally {
			}
		}

		/// <summary>
		/// All lookups above depend on this static table, which is built once when the type is
		/// initialized.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/cyrovia/CYROVIAConst$CUSTOM_SERVICE", typeof (CYROVIAConstCUSTOM_SERVICE));
	}
}
