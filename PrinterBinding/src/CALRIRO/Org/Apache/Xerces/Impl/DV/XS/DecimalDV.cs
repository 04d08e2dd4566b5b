/*
 * Exposes a Java decimal datatype validator and its nested decimal value class to managed code,
 * forwarding each member to Java through JNI. Every call goes through the static _members table,
 * which resolves the Java class and methods from the JNI name and signature strings. Object
 * arguments travel as JNI handles, with null sent as a zero handle, and returned handles are
 * wrapped as managed peers. Members registered with a handler name can also be called from Java,
 * reaching managed overrides through static n_ callbacks whose delegates are built lazily and
 * cached. Compare, GetFractionDigits and GetTotalDigits are sealed and always run the Java
 * implementation.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace CALRIRO.Org.Apache.Xerces.Impl.DV.XS
{
	/// <summary>
	/// Maps this type onto the existing Java class named here; DoNotGenerateAcw stops a Java
	/// callable wrapper being produced for this type itself.
	/// </summary>
	[global::Android.Runtime.Register ("mf/org/apache/xerces/impl/dv/xs/DecimalDV", DoNotGenerateAcw=true)]
	public class DecimalDV : global::CALRIRO.Org.Apache.Xerces.Impl.DV.XS.TypeValidator
	{
		/// <summary>
		/// Raw JNI class handle from the cached peer type; it is declared new so it hides the base
		/// class's handle for TypeValidator.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, gives the runtime this level's Java class and managed type,
		/// so member lookups use DecimalDV rather than the base class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps a Java object that already exists; transfer says whether
		/// this wrapper takes over the passed reference.
		/// </summary>
		protected DecimalDV (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Builds a new Java DecimalDV through its no-argument constructor and binds it to this
		/// managed object.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe DecimalDV () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already set when the object is being created for an existing Java
			// instance, so no second Java object may be made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Passing GetType() lets a managed subclass get a Java object of its own peer
				// class instead of a plain DecimalDV.
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The handle is bound before FinishCreateInstance runs the Java constructor, so
				// any callback during construction finds this managed object; TransferLocalRef
				// makes the wrapper own the local reference.
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		public override unsafe short AllowedFacets {
			// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.impl.dv.xs']/class[@name='DecimalDV']/method[@name='getAllowedFacets' and count(parameter)=0]"
			[Register ("getAllowedFacets", "()S", "GetGetAllowedFacetsHandler")]
			get {

				try {
					// Virtual dispatch, so a Java subclass override of getAllowedFacets is
					// honoured, and a managed override is reached through the registered
					// handler.
					short __ret = _members.InstanceMethods.InvokeVirtualInt16Method ("getAllowedFacets.()S", this, null);
					return __ret;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.impl.dv.xs']/class[@name='DecimalDV']/method[@name='compare' and count(parameter)=2 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='java.lang.Object']]"
		[Register ("compare", "(Ljava/lang/Object;Ljava/lang/Object;)I", "")]
		public sealed override unsafe int Compare (global::Java.Lang.Object value1, global::Java.Lang.Object value2)
		{
			// Both operands go to Java as handles, and a null operand becomes a Java null.
			try {
				var __a = stackalloc JniArgumentValue [2];
				__a [0] = new JniArgumentValue ((value1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value1).Handle);
				__a [1] = new JniArgumentValue ((value2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value2).Handle);
				// Non-virtual dispatch always runs DecimalDV's own Java compare, even on a Java
				// subclass; the method is sealed and registers no handler, so it cannot be
				// overridden from managed code.
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method ("compare.(Ljava/lang/Object;Ljava/lang/Object;)I", this, __a);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed getActualValue callback; it stays null until the
		/// handler is first asked for it.
		/// </summary>
		static Delegate cb_getActualValue_Ljava_lang_String_Lmf_org_apache_xerces_impl_dv_ValidationContext_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on GetActualValue; it creates the wrapped delegate once
		/// and then returns the cached one each time.
		/// </summary>
		static Delegate GetGetActualValue_Ljava_lang_String_Lmf_org_apache_xerces_impl_dv_ValidationContext_Handler ()
		{
			if (cb_getActualValue_Ljava_lang_String_Lmf_org_apache_xerces_impl_dv_ValidationContext_ == null)
				cb_getActualValue_Ljava_lang_String_Lmf_org_apache_xerces_impl_dv_ValidationContext_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetActualValue_Ljava_lang_String_Lmf_org_apache_xerces_impl_dv_ValidationContext_);
			return cb_getActualValue_Ljava_lang_String_Lmf_org_apache_xerces_impl_dv_ValidationContext_;
		}

		/// <summary>
		/// Entry point used when Java calls getActualValue on an object backed by managed code: it
		/// finds the managed peer, converts the Java string and context handle, and calls the
		/// managed override.
		/// </summary>
		static IntPtr n_GetActualValue_Ljava_lang_String_Lmf_org_apache_xerces_impl_dv_ValidationContext_ (IntPtr jnienv, IntPtr native__this, IntPtr native_content, IntPtr native_context)
		{
			global::CALRIRO.Org.Apache.Xerces.Impl.DV.XS.DecimalDV __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.DV.XS.DecimalDV> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string content = JNIEnv.GetString (native_content, JniHandleOwnership.DoNotTransfer)!;
			global::CALRIRO.Org.Apache.Xerces.Impl.DV.IValidationContext context = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.DV.IValidationContext> (native_context, JniHandleOwnership.DoNotTransfer)!;
			// The managed result is turned into a new local JNI reference because Java expects an
			// object handle it can own.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetActualValue (content, context));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.impl.dv.xs']/class[@name='DecimalDV']/method[@name='getActualValue' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='mf.org.apache.xerces.impl.dv.ValidationContext']]"
		[Register ("getActualValue", "(Ljava/lang/String;Lmf/org/apache/xerces/impl/dv/ValidationContext;)Ljava/lang/Object;", "GetGetActualValue_Ljava_lang_String_Lmf_org_apache_xerces_impl_dv_ValidationContext_Handler")]
		public override unsafe global::Java.Lang.Object GetActualValue (string content, global::CALRIRO.Org.Apache.Xerces.Impl.DV.IValidationContext context)
		{
			// Copies the managed string into a new Java string, which is a local reference that
			// must be released.
			IntPtr native_content = JNIEnv.NewString (content);
			try {
				var __a = stackalloc JniArgumentValue [2];
				__a [0] = new JniArgumentValue (native_content);
				// A null context is passed to Java as a null reference.
				__a [1] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// Virtual dispatch, unlike Compare, so a managed subclass override is honoured
				// through the registered callback.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getActualValue.(Ljava/lang/String;Lmf/org/apache/xerces/impl/dv/ValidationContext;)Ljava/lang/Object;", this, __a);
				// The wrapper takes ownership of the returned local reference, so it must not be
				// deleted here.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deleting the string in finally releases the local reference even when the Java
				// call throws.
				JNIEnv.DeleteLocalRef (native_content);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.impl.dv.xs']/class[@name='DecimalDV']/method[@name='getFractionDigits' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("getFractionDigits", "(Ljava/lang/Object;)I", "")]
		public sealed override unsafe int GetFractionDigits (global::Java.Lang.Object value)
		{
			// The value is handed to Java as an object handle; the managed side does not check its
			// type.
			try {
				var __a = stackalloc JniArgumentValue [1];
				__a [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				// Non-virtual and sealed like Compare, so the Java DecimalDV implementation is the
				// only one that runs.
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method ("getFractionDigits.(Ljava/lang/Object;)I", this, __a);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.impl.dv.xs']/class[@name='DecimalDV']/method[@name='getTotalDigits' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("getTotalDigits", "(Ljava/lang/Object;)I", "")]
		public sealed override unsafe int GetTotalDigits (global::Java.Lang.Object value)
		{
			// Follows the same path as GetFractionDigits, but for the total-digits count.
			try {
				var __a = stackalloc JniArgumentValue [1];
				__a [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method ("getTotalDigits.(Ljava/lang/Object;)I", this, __a);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Peer table keyed by the JNI class name and the managed type; it is new so each class
		/// level resolves its own Java class and not the base's.
		/// </summary>
		internal static new readonly JniPeerMembers _members = new XAPeerMembers ("mf/org/apache/xerces/impl/dv/xs/DecimalDV", typeof (DecimalDV));
		/// <summary>
		/// Managed peer of the nested Java class DecimalDV$XDecimal, a decimal value that
		/// implements IXSDecimal and can be read at several numeric widths.
		/// </summary>
		[global::Android.Runtime.Register ("mf/org/apache/xerces/impl/dv/xs/DecimalDV$XDecimal", DoNotGenerateAcw=true)]
		public class XDecimal : global::Java.Lang.Object, global::CALRIRO.Org.Apache.Xerces.XS.Datatypes.IXSDecimal {
			/// <summary>
			/// Separate peer table for the nested class, so its getters are looked up on XDecimal
			/// and not on DecimalDV.
			/// </summary>
			internal new static readonly JniPeerMembers _members = new XAPeerMembers ("mf/org/apache/xerces/impl/dv/xs/DecimalDV$XDecimal", typeof (XDecimal));
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// No parameterless constructor is declared, so managed code gets XDecimal instances by
			/// wrapping Java objects.
			/// </summary>
			protected XDecimal (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Cached delegate for the getBigDecimal callback; the other getters below use their
			/// own cached delegates in the same way.
			/// </summary>
			static Delegate cb_getBigDecimal;
#pragma warning disable 0169
			static Delegate GetGetBigDecimalHandler ()
			{
				if (cb_getBigDecimal == null)
					cb_getBigDecimal = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBigDecimal);
				return cb_getBigDecimal;
			}

			/// <summary>
			/// Lets Java reach a managed BigDecimal override and returns its result as a new local
			/// reference.
			/// </summary>
			static IntPtr n_GetBigDecimal (IntPtr jnienv, IntPtr native__this)
			{
				global::CALRIRO.Org.Apache.Xerces.Impl.DV.XS.DecimalDV.XDecimal __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.DV.XS.DecimalDV.XDecimal> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.BigDecimal);
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// Reads the value as a Java BigDecimal; being virtual, it can be overridden in managed
			/// code and reached from Java through GetGetBigDecimalHandler.
			/// </summary>
			public virtual unsafe global::Java.Math.BigDecimal BigDecimal {
				// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.impl.dv.xs']/class[@name='DecimalDV.XDecimal']/method[@name='getBigDecimal' and count(parameter)=0]"
				[Register ("getBigDecimal", "()Ljava/math/BigDecimal;", "GetGetBigDecimalHandler")]
				get {
					try {
						var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getBigDecimal.()Ljava/math/BigDecimal;", this, null);
						// The returned local reference is handed to the new wrapper, which then
						// owns it.
						return global::Java.Lang.Object.GetObject<global::Java.Math.BigDecimal> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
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
				global::CALRIRO.Org.Apache.Xerces.Impl.DV.XS.DecimalDV.XDecimal __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.DV.XS.DecimalDV.XDecimal> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.BigInteger);
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// Same path as BigDecimal, but reads the value as a Java BigInteger.
			/// </summary>
			public virtual unsafe global::Java.Math.BigInteger BigInteger {
				// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.impl.dv.xs']/class[@name='DecimalDV.XDecimal']/method[@name='getBigInteger' and count(parameter)=0]"
				[Register ("getBigInteger", "()Ljava/math/BigInteger;", "GetGetBigIntegerHandler")]
				get {
					try {
						var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getBigInteger.()Ljava/math/BigInteger;", this, null);
						return global::Java.Lang.Object.GetObject<global::Java.Math.BigInteger> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			static Delegate cb_getByte;
#pragma warning disable 0169
			static Delegate GetGetByteHandler ()
			{
				if (cb_getByte == null)
					cb_getByte = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, sbyte>) n_GetByte);
				return cb_getByte;
			}

			/// <summary>
			/// Primitive results need no handle conversion; the managed value goes straight back to
			/// Java.
			/// </summary>
			static sbyte n_GetByte (IntPtr jnienv, IntPtr native__this)
			{
				global::CALRIRO.Org.Apache.Xerces.Impl.DV.XS.DecimalDV.XDecimal __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.DV.XS.DecimalDV.XDecimal> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.Byte;
			}
#pragma warning restore 0169

			/// <summary>
			/// Java's byte is signed, so it maps to sbyte; for example, a Java -1 arrives as sbyte
			/// -1, not 255.
			/// </summary>
			public virtual unsafe sbyte Byte {
				// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.impl.dv.xs']/class[@name='DecimalDV.XDecimal']/method[@name='getByte' and count(parameter)=0]"
				[Register ("getByte", "()B", "GetGetByteHandler")]
				get {
					try {
						var __rm = _members.InstanceMethods.InvokeVirtualSByteMethod ("getByte.()B", this, null);
						return __rm;
					} finally {
					}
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
				global::CALRIRO.Org.Apache.Xerces.Impl.DV.XS.DecimalDV.XDecimal __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.DV.XS.DecimalDV.XDecimal> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.Int;
			}
#pragma warning restore 0169

			/// <summary>
			/// Java int getter; the 32-bit result is returned as it comes, with no conversion.
			/// </summary>
			public virtual unsafe int Int {
				// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.impl.dv.xs']/class[@name='DecimalDV.XDecimal']/method[@name='getInt' and count(parameter)=0]"
				[Register ("getInt", "()I", "GetGetIntHandler")]
				get {
					try {
						var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("getInt.()I", this, null);
						return __rm;
					} finally {
					}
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
				global::CALRIRO.Org.Apache.Xerces.Impl.DV.XS.DecimalDV.XDecimal __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.DV.XS.DecimalDV.XDecimal> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.Long;
			}
#pragma warning restore 0169

			/// <summary>
			/// Java long maps to the 64-bit C# long, so the full range of the Java result is kept.
			/// </summary>
			public virtual unsafe long Long {
				// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.impl.dv.xs']/class[@name='DecimalDV.XDecimal']/method[@name='getLong' and count(parameter)=0]"
				[Register ("getLong", "()J", "GetGetLongHandler")]
				get {
					try {
						var __rm = _members.InstanceMethods.InvokeVirtualInt64Method ("getLong.()J", this, null);
						return __rm;
					} finally {
					}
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
				global::CALRIRO.Org.Apache.Xerces.Impl.DV.XS.DecimalDV.XDecimal __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.DV.XS.DecimalDV.XDecimal> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.Short;
			}
#pragma warning restore 0169

			/// <summary>
			/// Java short maps to the 16-bit C# short and is read with the same virtual Int16 call
			/// as AllowedFacets.
			/// </summary>
			public virtual unsafe short Short {
				// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.impl.dv.xs']/class[@name='DecimalDV.XDecimal']/method[@name='getShort' and count(parameter)=0]"
				[Register ("getShort", "()S", "GetGetShortHandler")]
				get {
					try {
						var __rm = _members.InstanceMethods.InvokeVirtualInt16Method ("getShort.()S", this, null);
						return __rm;
					} finally {
					}
				}
			}

		}

	}
}
