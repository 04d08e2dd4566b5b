/*
 * Lets managed code read a Java object implementing mf.org.apache.xerces.xs.datatypes.XSDecimal as
 * a BigDecimal, a BigInteger, or any of the Java byte, short, int and long widths. Once Validate
 * accepts the handle, the constructor keeps a global reference to the object's runtime class. Each
 * property resolves its JNI method ID against that class on first read, caches the ID per instance
 * and calls through JNIEnv. The static n_ callbacks and their cached Get…Handler delegates answer
 * calls made from Java by reading the managed peer. Dispose frees the class reference.
 */
using A = Android.App;
using Android.Runtime;
using System;

namespace CALRIRO.Org.Apache.Xerces.XS.Datatypes {
	// Metadata.xml XPath interface reference: path="/api/package[@name='mf.org.apache.xerces.xs.datatypes']/interface[@name='XSDecimal']"
	[Register ("mf/org/apache/xerces/xs/datatypes/XSDecimal", DoNotGenerateAcw=true)]
	internal class IXSDecimalInvoker : Java.Lang.Object, IXSDecimal {
		/// <summary>
		/// Global reference to the runtime class, owned by this instance from the constructor until
		/// Dispose.
		/// </summary>
		IntPtr class_ref;

		public static new IXSDecimal GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<IXSDecimal> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor, so a handle that is not an XSDecimal fails with
		/// InvalidCastException and no wrapper is made.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "mf.org.apache.xerces.xs.datatypes.XSDecimal"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing after deletion keeps a repeated Dispose from deleting the same global
			// reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IXSDecimalInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The class comes back as a local reference. It is promoted to a global one, and the
			// local one is deleted at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}
		static Delegate cb_getBigDecimal;
#pragma warning disable 0169
		static Delegate GetGetBigDecimalHandler ()
		{
			if (cb_getBigDecimal == null)
				cb_getBigDecimal = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBigDecimal);
			return cb_getBigDecimal;
		}

		static IntPtr n_GetBigDecimal (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.XS.Datatypes.IXSDecimal> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Hands the managed BigDecimal back to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.BigDecimal);
		}
#pragma warning restore 0169

		IntPtr id_getBigDecimal;
		public unsafe Java.Math.BigDecimal BigDecimal {
			get {
				if (id_getBigDecimal == IntPtr.Zero)
					id_getBigDecimal = JNIEnv.GetMethodID (class_ref, "getBigDecimal", "()Ljava/math/BigDecimal;");
				// Through TransferLocalRef, the returned Java.Math.BigDecimal peer takes ownership
				// of the local reference from CallObjectMethod.
				return Java.Lang.Object.GetObject<Java.Math.BigDecimal> (JNIEnv.CallObjectMethod  (Handle, id_getBigDecimal), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getBigInteger;
#pragma warning disable 0169
		static Delegate GetGetBigIntegerHandler ()
		{
			if (cb_getBigInteger == null)
				cb_getBigInteger = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBigInteger);
			return cb_getBigInteger;
		}

		static IntPtr n_GetBigInteger (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.XS.Datatypes.IXSDecimal> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.BigInteger);
		}
#pragma warning restore 0169

		IntPtr id_getBigInteger;
		public unsafe Java.Math.BigInteger BigInteger {
			get {
				if (id_getBigInteger == IntPtr.Zero)
					id_getBigInteger = JNIEnv.GetMethodID (class_ref, "getBigInteger", "()Ljava/math/BigInteger;");
				// "()Ljava/math/BigInteger;" names the platform BigInteger class, so the result is
				// wrapped as Java.Math.BigInteger.
				return Java.Lang.Object.GetObject<Java.Math.BigInteger> (JNIEnv.CallObjectMethod  (Handle, id_getBigInteger), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getByte;
#pragma warning disable 0169
		static Delegate GetGetByteHandler ()
		{
			// A Java byte is signed, so the delegate and Byte use sbyte (range -128 to 127), not
			// byte.
			if (cb_getByte == null)
				cb_getByte = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, sbyte>) n_GetByte);
			return cb_getByte;
		}

		static sbyte n_GetByte (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.XS.Datatypes.IXSDecimal> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Byte;
		}
#pragma warning restore 0169

		IntPtr id_getByte;
		public unsafe sbyte Byte {
			get {
				if (id_getByte == IntPtr.Zero)
					id_getByte = JNIEnv.GetMethodID (class_ref, "getByte", "()B");
				return JNIEnv.CallByteMethod (Handle, id_getByte);
			}
		}

		static Delegate cb_getInt;
#pragma warning disable 0169
		static Delegate GetGetIntHandler ()
		{
			if (cb_getInt == null)
				cb_getInt = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetInt);
			return cb_getInt;
		}

		static int n_GetInt (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.XS.Datatypes.IXSDecimal> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Int;
		}
#pragma warning restore 0169

		IntPtr id_getInt;
		public unsafe int Int {
			get {
				if (id_getInt == IntPtr.Zero)
					id_getInt = JNIEnv.GetMethodID (class_ref, "getInt", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getInt);
			}
		}

		static Delegate cb_getLong;
#pragma warning disable 0169
		static Delegate GetGetLongHandler ()
		{
			if (cb_getLong == null)
				cb_getLong = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetLong);
			return cb_getLong;
		}

		static long n_GetLong (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.XS.Datatypes.IXSDecimal> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Long;
		}
#pragma warning restore 0169

		IntPtr id_getLong;
		public unsafe long Long {
			get {
				if (id_getLong == IntPtr.Zero)
					id_getLong = JNIEnv.GetMethodID (class_ref, "getLong", "()J");
				return JNIEnv.CallLongMethod (Handle, id_getLong);
			}
		}

		static Delegate cb_getShort;
#pragma warning disable 0169
		static Delegate GetGetShortHandler ()
		{
			if (cb_getShort == null)
				cb_getShort = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, short>) n_GetShort);
			return cb_getShort;
		}

		static short n_GetShort (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.XS.Datatypes.IXSDecimal> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Short;
		}
#pragma warning restore 0169

		IntPtr id_getShort;
		public unsafe short Short {
			get {
				if (id_getShort == IntPtr.Zero)
					id_getShort = JNIEnv.GetMethodID (class_ref, "getShort", "()S");
				return JNIEnv.CallShortMethod (Handle, id_getShort);
			}
		}

		/// <summary>
		/// Shared description of the interface type. java_class_ref takes from it the XSDecimal
		/// class handle that Validate tests against.
		/// </summary>
		internal static new readonly Java.Interop.JniPeerMembers _members = new Java.Interop.JniPeerMembers ("mf/org/apache/xerces/xs/datatypes/XSDecimal", typeof (IXSDecimalInvoker));
		internal static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// The base class receives the runtime class from class_ref, not the interface class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get {
				return this.class_ref;
			}
		}

		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}
	}
}
