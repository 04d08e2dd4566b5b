/*
 * Gives managed code the abstract Java base class mf/org/apache/xerces/impl/dv/xs/TypeValidator,
 * which StringDV extends. It holds four short constants copied from Java fields (LessThan -1,
 * Equal 0, GreaterThan 1, Indeterminate 2). As const values, these are compiled into the code that
 * uses them. Two abstract members, AllowedFacets and GetActualValue, must be supplied by concrete
 * subclasses. The virtual wrappers for checking, comparing, identity and digit or length counting
 * call the Java implementation unless a subclass overrides them. Each overridable member is paired
 * with a cached delegate and an n_ callback so that Java calls reach managed overrides; the static
 * GetDigit and IsDigit have neither and always run the Java code.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace CALRIRO.Org.Apache.Xerces.Impl.DV.XS
{
	// Metadata.xml XPath class reference: path="/api/package[@name='mf.org.apache.xerces.impl.dv.xs']/class[@name='TypeValidator']"
	[global::Android.Runtime.Register ("mf/org/apache/xerces/impl/dv/xs/TypeValidator", DoNotGenerateAcw=true)]
	public abstract partial class TypeValidator : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.impl.dv.xs']/class[@name='TypeValidator']/field[@name='EQUAL']"
		[Register ("EQUAL")]
		public const short Equal = (short) 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.impl.dv.xs']/class[@name='TypeValidator']/field[@name='GREATER_THAN']"
		[Register ("GREATER_THAN")]
		public const short GreaterThan = (short) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.impl.dv.xs']/class[@name='TypeValidator']/field[@name='INDETERMINATE']"
		[Register ("INDETERMINATE")]
		public const short Indeterminate = (short) 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.impl.dv.xs']/class[@name='TypeValidator']/field[@name='LESS_THAN']"
		[Register ("LESS_THAN")]
		public const short LessThan = (short) -1;
		/// <summary>
		/// Cached callback for getAllowedFacets, created on the first call to
		/// GetGetAllowedFacetsHandler. StringDV declares its own copy of this field and handler.
		/// </summary>
		static Delegate cb_getAllowedFacets;
#pragma warning disable 0169
		static Delegate GetGetAllowedFacetsHandler ()
		{
			if (cb_getAllowedFacets == null)
				cb_getAllowedFacets = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, short>) n_GetAllowedFacets);
			return cb_getAllowedFacets;
		}

		/// <summary>
		/// A Java call to getAllowedFacets on a managed subclass lands here. Because the base
		/// property is abstract, the subclass's AllowedFacets always supplies the value.
		/// </summary>
		static short n_GetAllowedFacets (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.Impl.DV.XS.TypeValidator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.AllowedFacets;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate for checkExtraRules. It is an Action rather than a Func because the Java method
		/// returns void.
		/// </summary>
		static Delegate cb_checkExtraRules_Ljava_lang_Object_Lmf_org_apache_xerces_impl_dv_ValidationContext_;
#pragma warning disable 0169
		static Delegate GetCheckExtraRules_Ljava_lang_Object_Lmf_org_apache_xerces_impl_dv_ValidationContext_Handler ()
		{
			if (cb_checkExtraRules_Ljava_lang_Object_Lmf_org_apache_xerces_impl_dv_ValidationContext_ == null)
				cb_checkExtraRules_Ljava_lang_Object_Lmf_org_apache_xerces_impl_dv_ValidationContext_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_CheckExtraRules_Ljava_lang_Object_Lmf_org_apache_xerces_impl_dv_ValidationContext_);
			return cb_checkExtraRules_Ljava_lang_Object_Lmf_org_apache_xerces_impl_dv_ValidationContext_;
		}

		/// <summary>
		/// Both arguments are wrapped without taking over their references, and a Java null arrives
		/// as a managed null. No value is returned to Java.
		/// </summary>
		static void n_CheckExtraRules_Ljava_lang_Object_Lmf_org_apache_xerces_impl_dv_ValidationContext_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value, IntPtr native_context)
		{
			var __this = global::Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.Impl.DV.XS.TypeValidator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var value = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_value, JniHandleOwnership.DoNotTransfer);
			var context = global::Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.Impl.DV.IValidationContext> (native_context, JniHandleOwnership.DoNotTransfer);
			__this.CheckExtraRules (value, context);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.impl.dv.xs']/class[@name='TypeValidator']/method[@name='checkExtraRules' and count(parameter)=2 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='mf.org.apache.xerces.impl.dv.ValidationContext']]"
		[Register ("checkExtraRules", "(Ljava/lang/Object;Lmf/org/apache/xerces/impl/dv/ValidationContext;)V", "GetCheckExtraRules_Ljava_lang_Object_Lmf_org_apache_xerces_impl_dv_ValidationContext_Handler")]
		public virtual unsafe void CheckExtraRules (global::Java.Lang.Object value, global::CALRIRO.Org.Apache.Xerces.Impl.DV.IValidationContext context)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null value or context is passed to Java as a null handle. A non-null context
				// must be a Java.Lang.Object, or the cast throws InvalidCastException.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				__args [1] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// For a managed subclass the call goes non-virtually to TypeValidator's Java code,
				// so an override that calls base does not recurse back into itself.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("checkExtraRules.(Ljava/lang/Object;Lmf/org/apache/xerces/impl/dv/ValidationContext;)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached callback for compare, shaped as environment, this and two object handles in, int
		/// out.
		/// </summary>
		static Delegate cb_compare_Ljava_lang_Object_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetCompare_Ljava_lang_Object_Ljava_lang_Object_Handler ()
		{
			if (cb_compare_Ljava_lang_Object_Ljava_lang_Object_ == null)
				cb_compare_Ljava_lang_Object_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_Compare_Ljava_lang_Object_Ljava_lang_Object_);
			return cb_compare_Ljava_lang_Object_Ljava_lang_Object_;
		}

		/// <summary>
		/// Java-to-managed path for compare. The int from the managed Compare goes back to Java
		/// unchanged.
		/// </summary>
		static int n_Compare_Ljava_lang_Object_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value1, IntPtr native_value2)
		{
			var __this = global::Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.Impl.DV.XS.TypeValidator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var value1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_value1, JniHandleOwnership.DoNotTransfer);
			var value2 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_value2, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.Compare (value1, value2);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.impl.dv.xs']/class[@name='TypeValidator']/method[@name='compare' and count(parameter)=2 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='java.lang.Object']]"
		[Register ("compare", "(Ljava/lang/Object;Ljava/lang/Object;)I", "GetCompare_Ljava_lang_Object_Ljava_lang_Object_Handler")]
		public virtual unsafe int Compare (global::Java.Lang.Object value1, global::Java.Lang.Object value2)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((value1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value1).Handle);
				__args [1] = new JniArgumentValue ((value2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value2).Handle);
				// Returns Java's int as is. The short constants LessThan, Equal, GreaterThan and
				// Indeterminate fit in an int, but nothing here checks which value comes back.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("compare.(Ljava/lang/Object;Ljava/lang/Object;)I", this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Connector named by the Register attribute on the abstract GetActualValue below. It is
		/// built once and then reused.
		/// </summary>
		static Delegate cb_getActualValue_Ljava_lang_String_Lmf_org_apache_xerces_impl_dv_ValidationContext_;
#pragma warning disable 0169
		static Delegate GetGetActualValue_Ljava_lang_String_Lmf_org_apache_xerces_impl_dv_ValidationContext_Handler ()
		{
			if (cb_getActualValue_Ljava_lang_String_Lmf_org_apache_xerces_impl_dv_ValidationContext_ == null)
				cb_getActualValue_Ljava_lang_String_Lmf_org_apache_xerces_impl_dv_ValidationContext_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetActualValue_Ljava_lang_String_Lmf_org_apache_xerces_impl_dv_ValidationContext_);
			return cb_getActualValue_Ljava_lang_String_Lmf_org_apache_xerces_impl_dv_ValidationContext_;
		}

		/// <summary>
		/// Same conversions as the subclass callbacks, but the call on __this targets an abstract
		/// method, so the concrete subclass's implementation always answers.
		/// </summary>
		static IntPtr n_GetActualValue_Ljava_lang_String_Lmf_org_apache_xerces_impl_dv_ValidationContext_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.Impl.DV.XS.TypeValidator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.Impl.DV.IValidationContext> (native_p1, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetActualValue (p0, p1));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Has no body here, so each concrete subclass must supply the value. StringDV does this by
		/// reading getAllowedFacets.()S from Java.
		/// </summary>
		public abstract short AllowedFacets {
			[Register ("getAllowedFacets", "()S", "GetGetAllowedFacetsHandler")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.impl.dv.xs']/class[@name='TypeValidator']/method[@name='getActualValue' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='mf.org.apache.xerces.impl.dv.ValidationContext']]"
		[Register ("getActualValue", "(Ljava/lang/String;Lmf/org/apache/xerces/impl/dv/ValidationContext;)Ljava/lang/Object;", "GetGetActualValue_Ljava_lang_String_Lmf_org_apache_xerces_impl_dv_ValidationContext_Handler")]
		public abstract global::Java.Lang.Object GetActualValue (string p0, global::CALRIRO.Org.Apache.Xerces.Impl.DV.IValidationContext p1);
		/// <summary>
		/// Lazily built delegate for getDataLength, taking one object handle and returning an int.
		/// </summary>
		static Delegate cb_getDataLength_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetGetDataLength_Ljava_lang_Object_Handler ()
		{
			if (cb_getDataLength_Ljava_lang_Object_ == null)
				cb_getDataLength_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_GetDataLength_Ljava_lang_Object_);
			return cb_getDataLength_Ljava_lang_Object_;
		}

		/// <summary>
		/// Lets Java reach a managed override of GetDataLength. The value is wrapped without taking
		/// over its reference.
		/// </summary>
		static int n_GetDataLength_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			var __this = global::Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.Impl.DV.XS.TypeValidator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var value = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_value, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.GetDataLength (value);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.impl.dv.xs']/class[@name='TypeValidator']/method[@name='getDataLength' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("getDataLength", "(Ljava/lang/Object;)I", "GetGetDataLength_Ljava_lang_Object_Handler")]
		public virtual unsafe int GetDataLength (global::Java.Lang.Object value)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null value is sent to Java as a null handle.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("getDataLength.(Ljava/lang/Object;)I", this, __args);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.impl.dv.xs']/class[@name='TypeValidator']/method[@name='getDigit' and count(parameter)=1 and parameter[1][@type='char']]"
		[Register ("getDigit", "(C)I", "")]
		public static unsafe int GetDigit (char ch)
		{
			// Static call with no instance and an empty third Register argument, so there is no
			// callback and managed code cannot override it. A C# char and a Java char are both
			// 16-bit UTF-16 units, so ch is passed unchanged.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (ch);
				// Calls through StaticMethods, so no object and no Handle are needed.
				var __rm = _members.StaticMethods.InvokeInt32Method ("getDigit.(C)I", __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for getFractionDigits, created on first request.
		/// </summary>
		static Delegate cb_getFractionDigits_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetGetFractionDigits_Ljava_lang_Object_Handler ()
		{
			if (cb_getFractionDigits_Ljava_lang_Object_ == null)
				cb_getFractionDigits_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_GetFractionDigits_Ljava_lang_Object_);
			return cb_getFractionDigits_Ljava_lang_Object_;
		}

		/// <summary>
		/// Java-to-managed path for getFractionDigits. The int result is returned straight to Java.
		/// </summary>
		static int n_GetFractionDigits_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			var __this = global::Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.Impl.DV.XS.TypeValidator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var value = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_value, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.GetFractionDigits (value);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.impl.dv.xs']/class[@name='TypeValidator']/method[@name='getFractionDigits' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("getFractionDigits", "(Ljava/lang/Object;)I", "GetGetFractionDigits_Ljava_lang_Object_Handler")]
		public virtual unsafe int GetFractionDigits (global::Java.Lang.Object value)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null value is passed to Java as a null handle.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("getFractionDigits.(Ljava/lang/Object;)I", this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for getTotalDigits, created on first request.
		/// </summary>
		static Delegate cb_getTotalDigits_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetGetTotalDigits_Ljava_lang_Object_Handler ()
		{
			if (cb_getTotalDigits_Ljava_lang_Object_ == null)
				cb_getTotalDigits_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_GetTotalDigits_Ljava_lang_Object_);
			return cb_getTotalDigits_Ljava_lang_Object_;
		}

		/// <summary>
		/// Java-to-managed path for getTotalDigits. Like getFractionDigits, it takes one object and
		/// returns an int.
		/// </summary>
		static int n_GetTotalDigits_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			var __this = global::Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.Impl.DV.XS.TypeValidator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var value = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_value, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.GetTotalDigits (value);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.impl.dv.xs']/class[@name='TypeValidator']/method[@name='getTotalDigits' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("getTotalDigits", "(Ljava/lang/Object;)I", "GetGetTotalDigits_Ljava_lang_Object_Handler")]
		public virtual unsafe int GetTotalDigits (global::Java.Lang.Object value)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null value is passed to Java as a null handle.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("getTotalDigits.(Ljava/lang/Object;)I", this, __args);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.impl.dv.xs']/class[@name='TypeValidator']/method[@name='isDigit' and count(parameter)=1 and parameter[1][@type='char']]"
		[Register ("isDigit", "(C)Z", "")]
		public static unsafe bool IsDigit (char ch)
		{
			// Static like GetDigit, so it has no callback and managed code cannot override it.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (ch);
				// The Java boolean comes back as a C# bool.
				var __rm = _members.StaticMethods.InvokeBooleanMethod ("isDigit.(C)Z", __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for isIdentical, shaped as environment, this and two object handles in,
		/// bool out.
		/// </summary>
		static Delegate cb_isIdentical_Ljava_lang_Object_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetIsIdentical_Ljava_lang_Object_Ljava_lang_Object_Handler ()
		{
			if (cb_isIdentical_Ljava_lang_Object_Ljava_lang_Object_ == null)
				cb_isIdentical_Ljava_lang_Object_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_IsIdentical_Ljava_lang_Object_Ljava_lang_Object_);
			return cb_isIdentical_Ljava_lang_Object_Ljava_lang_Object_;
		}

		/// <summary>
		/// Java-to-managed path for isIdentical. Both values are wrapped without taking over their
		/// references.
		/// </summary>
		static bool n_IsIdentical_Ljava_lang_Object_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value1, IntPtr native_value2)
		{
			var __this = global::Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.Impl.DV.XS.TypeValidator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var value1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_value1, JniHandleOwnership.DoNotTransfer);
			var value2 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_value2, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.IsIdentical (value1, value2);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.impl.dv.xs']/class[@name='TypeValidator']/method[@name='isIdentical' and count(parameter)=2 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='java.lang.Object']]"
		[Register ("isIdentical", "(Ljava/lang/Object;Ljava/lang/Object;)Z", "GetIsIdentical_Ljava_lang_Object_Ljava_lang_Object_Handler")]
		public virtual unsafe bool IsIdentical (global::Java.Lang.Object value1, global::Java.Lang.Object value2)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((value1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value1).Handle);
				__args [1] = new JniArgumentValue ((value2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value2).Handle);
				// Dispatches in the same way as Compare, but returns Java's boolean result instead
				// of an int.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("isIdentical.(Ljava/lang/Object;Ljava/lang/Object;)Z", this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// The new modifier hides the class_ref inherited from Java.Lang.Object, so code that names
		/// TypeValidator.class_ref gets this Java class's handle.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The base class compares these threshold values with the object's runtime type to choose
		/// between virtual and non-virtual dispatch in the Invoke calls above.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists. The transfer value says
		/// whether this wrapper takes over the reference.
		/// </summary>
		protected TypeValidator (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "()V", "")]
		public unsafe TypeValidator () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Only subclass constructors can reach this, because the class is abstract. A set
			// handle means the Java side already built the object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// GetType() here is always a concrete subclass, because C# does not allow creating
				// an abstract class directly. The runtime creates the Java object for that
				// subclass's Java class.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Peer table for the TypeValidator Java class. Every wrapper in this class, static or
		/// instance, finds its Java method through this table.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("mf/org/apache/xerces/impl/dv/xs/TypeValidator", typeof (TypeValidator));
	}
}
