/*
 * Exposes two inner classes of the Java XMLSchemaValidator to C# as managed peers: the abstract
 * ValueStoreBase and ValueStoreCache. Calls made from C# pack their arguments into JNI values and
 * invoke the Java method named by a "name.signature" string through the class's static _members
 * table. Calls made from Java come in through static n_ adapters, which turn raw handles into
 * managed objects and dispatch to the virtual C# member so that managed overrides run. Each
 * adapter is reached through a delegate that its Get...Handler method creates on first use and
 * that the Register attribute on the member names. Java instance fields appear as properties that
 * read or write the Java field on every access, and ValueStoreBaseInvoker supplies a concrete type
 * for wrapping Java instances of the abstract class.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CALRIRO.Org.Apache.Xerces.Impl.XS
{
	// Metadata.xml XPath class reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='XMLSchemaValidator']"
	public partial class XMLSchemaValidator : global::Java.Lang.Object, global::CALRIRO.Org.Apache.Xerces.Impl.IRevalidationHandler, global::CALRIRO.Org.Apache.Xerces.Xni.Parser.IXMLDocumentFilter, global::CALRIRO.Org.Apache.Xerces.Xni.IXMLDocumentHandler, global::CALRIRO.Org.Apache.Xerces.Xni.Parser.IXMLDocumentSource, global::CALRIRO.Org.Apache.Xerces.Impl.XS.IXSElementDeclHelper, global::CALRIRO.Org.Apache.Xerces.Impl.XS.Identity.IFieldActivator, global::CALRIRO.Org.Apache.Xerces.Xni.Parser.IXMLComponent
	{
		// Metadata.xml XPath class reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='XMLSchemaValidator']/class[@name='XMLSchemaValidator.ValueStoreBase']"
		protected internal abstract partial class ValueStoreBase : global::Java.Lang.Object, global::CALRIRO.Org.Apache.Xerces.Impl.XS.Identity.IValueStore
		{


#pragma warning disable 0169
			/// <summary>
			/// Handler named in AddValue's Register attribute; the runtime calls it to obtain the
			/// delegate that Java's addValue is routed to when a managed subclass overrides
			/// AddValue.
			/// </summary>
			static Delegate GetAddValue_Lmf_org_apache_xerces_impl_xs_identity_Field_ZLjava_lang_Object_SLmf_org_apache_xerces_xs_ShortList_Handler ()
			{
				// The delegate is built once and cached in the static field, so later lookups
				// return the same instance instead of wrapping n_AddValue again.
				if (cb_addValue_Lmf_org_apache_xerces_impl_xs_identity_Field_ZLjava_lang_Object_SLmf_org_apache_xerces_xs_ShortList_ == null)
					cb_addValue_Lmf_org_apache_xerces_impl_xs_identity_Field_ZLjava_lang_Object_SLmf_org_apache_xerces_xs_ShortList_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool, IntPtr, short, IntPtr>) n_AddValue_Lmf_org_apache_xerces_impl_xs_identity_Field_ZLjava_lang_Object_SLmf_org_apache_xerces_xs_ShortList_);
				return cb_addValue_Lmf_org_apache_xerces_impl_xs_identity_Field_ZLjava_lang_Object_SLmf_org_apache_xerces_xs_ShortList_;
			}

			/// <summary>
			/// Entry point for Java calls to addValue: the two leading IntPtrs are the JNI
			/// environment and the Java receiver, and the remaining parameters follow the Java
			/// signature in order, with the boolean and short arriving as plain values.
			/// </summary>
			static void n_AddValue_Lmf_org_apache_xerces_impl_xs_identity_Field_ZLjava_lang_Object_SLmf_org_apache_xerces_xs_ShortList_ (IntPtr jnienv, IntPtr native__this, IntPtr native_field, bool mayMatch, IntPtr native_actualValue, short valueType, IntPtr native_itemValueType)
			{
				// DoNotTransfer leaves the JNI references owned by the calling Java frame; the
				// wrapper only looks them up and does not release them.
				global::CALRIRO.Org.Apache.Xerces.Impl.XS.XMLSchemaValidator.ValueStoreBase __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XS.XMLSchemaValidator.ValueStoreBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// A zero handle from Java is expected to come back as null here, which is why the
				// locals are typed nullable despite the null-forgiving operator.
				global::CALRIRO.Org.Apache.Xerces.Impl.XS.Identity.Field? field = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XS.Identity.Field> (native_field, JniHandleOwnership.DoNotTransfer)!;
				global::Java.Lang.Object? actualValue = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_actualValue, JniHandleOwnership.DoNotTransfer)!;
				global::CALRIRO.Org.Apache.Xerces.XS.IShortList? itemValueType = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IShortList> (native_itemValueType, JniHandleOwnership.DoNotTransfer)!;
				// Calling the virtual method means a managed override, if any, handles the
				// Java-side call; otherwise the base implementation forwards it back to Java.
				__this.AddValue (field, mayMatch, actualValue, valueType, itemValueType);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='XMLSchemaValidator']/class[@name='XMLSchemaValidator.ValueStoreBase']/method[@name='addValue' and count(parameter)=5 and parameter[1][@type='mf.org.apache.xerces.impl.xs.identity.Field'] and parameter[2][@type='boolean'] and parameter[3][@type='java.lang.Object'] and parameter[4][@type='short'] and parameter[5][@type='mf.org.apache.xerces.xs.ShortList']]"
			[Register ("addValue", "(Lmf/org/apache/xerces/impl/xs/identity/Field;ZLjava/lang/Object;SLmf/org/apache/xerces/xs/ShortList;)V", "GetAddValue_Lmf_org_apache_xerces_impl_xs_identity_Field_ZLjava_lang_Object_SLmf_org_apache_xerces_xs_ShortList_Handler")]
			public virtual unsafe void AddValue (global::CALRIRO.Org.Apache.Xerces.Impl.XS.Identity.Field? field, bool mayMatch, global::Java.Lang.Object? actualValue, short valueType, global::CALRIRO.Org.Apache.Xerces.XS.IShortList? itemValueType)
			{
				// The id joins the Java method name and its JNI signature: Z is boolean, S is
				// short, and the trailing V means the method returns void.
				const string __id = "addValue.(Lmf/org/apache/xerces/impl/xs/identity/Field;ZLjava/lang/Object;SLmf/org/apache/xerces/xs/ShortList;)V";
				try {
					// Five slots, one per Java parameter, allocated on the stack so the call needs
					// no heap allocation; the buffer lives only for this method.
					JniArgumentValue* __args = stackalloc JniArgumentValue [5];
					// A null reference argument is passed as IntPtr.Zero, which Java receives as
					// null; otherwise the peer's existing handle is passed without a new reference
					// being created.
					__args [0] = new JniArgumentValue (field == null ? IntPtr.Zero : ((global::Java.Lang.Object) field).Handle);
					__args [1] = new JniArgumentValue (mayMatch);
					__args [2] = new JniArgumentValue (actualValue == null ? IntPtr.Zero : ((global::Java.Lang.Object) actualValue).Handle);
					// valueType keeps its 16-bit width to match the S in the signature; for
					// example 5 is passed as the Java short 5.
					__args [3] = new JniArgumentValue (valueType);
					__args [4] = new JniArgumentValue (itemValueType == null ? IntPtr.Zero : ((global::Java.Lang.Object) itemValueType).Handle);
					// Virtual invocation lets Java dispatch to a subclass override of addValue,
					// including one supplied by a managed subclass through the handler above.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// Handler named by Append's Register attribute; it caches the delegate for n_Append
			/// the first time it is requested.
			/// </summary>
			static Delegate GetAppend_Ljava_lang_Object_Handler ()
			{
				if (cb_append_Ljava_lang_Object_ == null)
					cb_append_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Append_Ljava_lang_Object_);
				return cb_append_Ljava_lang_Object_;
			}

			/// <summary>
			/// Receives Java's append call with the receiver and the single Object argument as raw
			/// JNI handles.
			/// </summary>
			static void n_Append_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_newVal)
			{
				global::CALRIRO.Org.Apache.Xerces.Impl.XS.XMLSchemaValidator.ValueStoreBase __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XS.XMLSchemaValidator.ValueStoreBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Java.Lang.Object? newVal = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_newVal, JniHandleOwnership.DoNotTransfer)!;
				// Dispatches to the virtual Append, so a managed override sees the call; the base
				// version sends it back to Java.
				__this.Append (newVal);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='XMLSchemaValidator']/class[@name='XMLSchemaValidator.ValueStoreBase']/method[@name='append' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
			[Register ("append", "(Ljava/lang/Object;)V", "GetAppend_Ljava_lang_Object_Handler")]
			public virtual unsafe void Append (global::Java.Lang.Object? newVal)
			{
				// One Object parameter and a void return, as encoded after the dot in this id.
				const string __id = "append.(Ljava/lang/Object;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Null becomes IntPtr.Zero, so Java's append receives null rather than an
					// error on the managed side.
					__args [0] = new JniArgumentValue (newVal == null ? IntPtr.Zero : ((global::Java.Lang.Object) newVal).Handle);
					// The call goes through the JNI method id that _members resolves from the id
					// string.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// Handler for checkDuplicateValues; like the others it creates its delegate only on
			/// the first request and returns the cached one afterwards.
			/// </summary>
			static Delegate GetCheckDuplicateValuesHandler ()
			{
				if (cb_checkDuplicateValues == null)
					cb_checkDuplicateValues = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_CheckDuplicateValues);
				return cb_checkDuplicateValues;
			}

			/// <summary>
			/// Java's checkDuplicateValues takes no arguments, so only the receiver needs wrapping
			/// before the managed call.
			/// </summary>
			static void n_CheckDuplicateValues (IntPtr jnienv, IntPtr native__this)
			{
				global::CALRIRO.Org.Apache.Xerces.Impl.XS.XMLSchemaValidator.ValueStoreBase __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XS.XMLSchemaValidator.ValueStoreBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.CheckDuplicateValues ();
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='XMLSchemaValidator']/class[@name='XMLSchemaValidator.ValueStoreBase']/method[@name='checkDuplicateValues' and count(parameter)=0]"
			[Register ("checkDuplicateValues", "()V", "GetCheckDuplicateValuesHandler")]
			protected virtual unsafe void CheckDuplicateValues ()
			{
				// "()V": no parameters and no return value, so a null argument pointer is passed
				// below.
				const string __id = "checkDuplicateValues.()V";
				try {
					// With no arguments the args pointer is null; Java's own checkDuplicateValues
					// or a Java-side override runs.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
				} finally {
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// Handler for clear, caching its delegate after the first call.
			/// </summary>
			static Delegate GetClearHandler ()
			{
				if (cb_clear == null)
					cb_clear = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Clear);
				return cb_clear;
			}

			/// <summary>
			/// Adapter for Java calls to clear; it wraps the receiver and forwards to the managed
			/// Clear.
			/// </summary>
			static void n_Clear (IntPtr jnienv, IntPtr native__this)
			{
				global::CALRIRO.Org.Apache.Xerces.Impl.XS.XMLSchemaValidator.ValueStoreBase __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XS.XMLSchemaValidator.ValueStoreBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.Clear ();
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='XMLSchemaValidator']/class[@name='XMLSchemaValidator.ValueStoreBase']/method[@name='clear' and count(parameter)=0]"
			[Register ("clear", "()V", "GetClearHandler")]
			public virtual unsafe void Clear ()
			{
				// Clear maps to the Java method clear with signature ()V.
				const string __id = "clear.()V";
				try {
					// Clear passes no arguments, so the Java method runs with only the receiver.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
				} finally {
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// Handler for the parameterless contains overload; its delegate returns a bool,
			/// matching the Z in that overload's signature.
			/// </summary>
			static Delegate GetContainsHandler ()
			{
				if (cb_contains == null)
					cb_contains = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_Contains);
				return cb_contains;
			}

			/// <summary>
			/// The bool result of the managed Contains is handed back to Java as the JNI boolean
			/// return value.
			/// </summary>
			static bool n_Contains (IntPtr jnienv, IntPtr native__this)
			{
				global::CALRIRO.Org.Apache.Xerces.Impl.XS.XMLSchemaValidator.ValueStoreBase __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XS.XMLSchemaValidator.ValueStoreBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				bool __ret = __this.Contains ();
				return __ret;
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='XMLSchemaValidator']/class[@name='XMLSchemaValidator.ValueStoreBase']/method[@name='contains' and count(parameter)=0]"
			[Register ("contains", "()Z", "GetContainsHandler")]
			public virtual unsafe bool Contains ()
			{
				// "()Z" selects the no-argument contains that returns boolean, distinct from the
				// one-argument overload returning int below.
				const string __id = "contains.()Z";
				try {
					// InvokeVirtualBooleanMethod converts Java's boolean result to a C# bool.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// Handler for the one-argument contains; its delegate type returns int because this
			/// Java overload returns int, not boolean.
			/// </summary>
			static Delegate GetContains_Ljava_lang_Object_Handler ()
			{
				if (cb_contains_Ljava_lang_Object_ == null)
					cb_contains_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Contains_Ljava_lang_Object_);
				return cb_contains_Ljava_lang_Object_;
			}

			/// <summary>
			/// Adapter for contains(Object): the argument arrives as a JNI handle and is wrapped as
			/// a plain Java.Lang.Object before dispatch.
			/// </summary>
			static int n_Contains_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_vsb)
			{
				global::CALRIRO.Org.Apache.Xerces.Impl.XS.XMLSchemaValidator.ValueStoreBase __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XS.XMLSchemaValidator.ValueStoreBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Java.Lang.Object? vsb = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_vsb, JniHandleOwnership.DoNotTransfer)!;
				// The int from the managed overload goes back to Java unchanged.
				int __ret = __this.Contains (vsb);
				return __ret;
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='XMLSchemaValidator']/class[@name='XMLSchemaValidator.ValueStoreBase']/method[@name='contains' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
			[Register ("contains", "(Ljava/lang/Object;)I", "GetContains_Ljava_lang_Object_Handler")]
			public virtual unsafe int Contains (global::Java.Lang.Object? vsb)
			{
				// The parameter list in this id, rather than the name, tells this overload apart
				// from the parameterless contains, since both share the Java name.
				const string __id = "contains.(Ljava/lang/Object;)I";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (vsb == null ? IntPtr.Zero : ((global::Java.Lang.Object) vsb).Handle);
					// The Java int result is returned as a C# int with no further mapping.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
					return __rm;
				} finally {
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// Handler for endDocument on ValueStoreBase, caching the delegate after first use.
			/// </summary>
			static Delegate GetEndDocumentHandler ()
			{
				if (cb_endDocument == null)
					cb_endDocument = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_EndDocument);
				return cb_endDocument;
			}

			/// <summary>
			/// Adapter through which Java's endDocument reaches the virtual managed EndDocument.
			/// </summary>
			static void n_EndDocument (IntPtr jnienv, IntPtr native__this)
			{
				global::CALRIRO.Org.Apache.Xerces.Impl.XS.XMLSchemaValidator.ValueStoreBase __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XS.XMLSchemaValidator.ValueStoreBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.EndDocument ();
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='XMLSchemaValidator']/class[@name='XMLSchemaValidator.ValueStoreBase']/method[@name='endDocument' and count(parameter)=0]"
			[Register ("endDocument", "()V", "GetEndDocumentHandler")]
			public virtual unsafe void EndDocument ()
			{
				// endDocument takes no arguments and returns nothing, as "()V" states.
				const string __id = "endDocument.()V";
				try {
					// The receiver alone is passed; virtual dispatch lets a Java-side subclass
					// override run.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
				} finally {
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// Handler for endDocumentFragment, created once and then reused.
			/// </summary>
			static Delegate GetEndDocumentFragmentHandler ()
			{
				if (cb_endDocumentFragment == null)
					cb_endDocumentFragment = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_EndDocumentFragment);
				return cb_endDocumentFragment;
			}

			/// <summary>
			/// Forwards Java's endDocumentFragment to the virtual managed method after wrapping the
			/// receiver.
			/// </summary>
			static void n_EndDocumentFragment (IntPtr jnienv, IntPtr native__this)
			{
				global::CALRIRO.Org.Apache.Xerces.Impl.XS.XMLSchemaValidator.ValueStoreBase __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XS.XMLSchemaValidator.ValueStoreBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.EndDocumentFragment ();
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='XMLSchemaValidator']/class[@name='XMLSchemaValidator.ValueStoreBase']/method[@name='endDocumentFragment' and count(parameter)=0]"
			[Register ("endDocumentFragment", "()V", "GetEndDocumentFragmentHandler")]
			public virtual unsafe void EndDocumentFragment ()
			{
				// Java method endDocumentFragment, no parameters, void result.
				const string __id = "endDocumentFragment.()V";
				try {
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
				} finally {
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// Handler for endValueScope; one delegate is kept per process in the static cache
			/// field.
			/// </summary>
			static Delegate GetEndValueScopeHandler ()
			{
				if (cb_endValueScope == null)
					cb_endValueScope = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_EndValueScope);
				return cb_endValueScope;
			}

			/// <summary>
			/// Adapter for endValueScope; the receiver is the only value that needs converting.
			/// </summary>
			static void n_EndValueScope (IntPtr jnienv, IntPtr native__this)
			{
				global::CALRIRO.Org.Apache.Xerces.Impl.XS.XMLSchemaValidator.ValueStoreBase __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XS.XMLSchemaValidator.ValueStoreBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.EndValueScope ();
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='XMLSchemaValidator']/class[@name='XMLSchemaValidator.ValueStoreBase']/method[@name='endValueScope' and count(parameter)=0]"
			[Register ("endValueScope", "()V", "GetEndValueScopeHandler")]
			public virtual unsafe void EndValueScope ()
			{
				// endValueScope is reached by name and signature through _members, which resolves
				// the JNI method id.
				const string __id = "endValueScope.()V";
				try {
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
				} finally {
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// Handler for reportError; the delegate takes the receiver plus two handles, the
			/// String key and the Object array.
			/// </summary>
			static Delegate GetReportError_Ljava_lang_String_arrayLjava_lang_Object_Handler ()
			{
				if (cb_reportError_Ljava_lang_String_arrayLjava_lang_Object_ == null)
					cb_reportError_Ljava_lang_String_arrayLjava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_ReportError_Ljava_lang_String_arrayLjava_lang_Object_);
				return cb_reportError_Ljava_lang_String_arrayLjava_lang_Object_;
			}

			/// <summary>
			/// Adapter for Java calls to reportError, converting the Java String and Object[] into
			/// managed values before dispatch.
			/// </summary>
			static void n_ReportError_Ljava_lang_String_arrayLjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key, IntPtr native_args)
			{
				global::CALRIRO.Org.Apache.Xerces.Impl.XS.XMLSchemaValidator.ValueStoreBase __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XS.XMLSchemaValidator.ValueStoreBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The Java string's characters are copied into a new managed string; the Java
				// reference stays owned by the caller.
				string? key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer)!;
				// GetArray builds a managed array holding a wrapper for each element of the Java
				// Object[].
				global::Java.Lang.Object?[]? args = (global::Java.Lang.Object?[]?)JNIEnv.GetArray (native_args, JniHandleOwnership.DoNotTransfer, typeof (global::Java.Lang.Object));
				__this.ReportError (key, args);
				// After the call the managed elements are copied back into the Java array, so any
				// element the override replaced is visible to the Java caller; this is skipped
				// when the conversion gave null.
				if (args != null)
					JNIEnv.CopyArray (args, native_args);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='XMLSchemaValidator']/class[@name='XMLSchemaValidator.ValueStoreBase']/method[@name='reportError' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Object[]']]"
			[Register ("reportError", "(Ljava/lang/String;[Ljava/lang/Object;)V", "GetReportError_Ljava_lang_String_arrayLjava_lang_Object_Handler")]
			public virtual unsafe void ReportError (string? key, params global::Java.Lang.Object?[]? args)
			{
				// Signature: a String and an Object[] in, void out; the brackets mark the array
				// parameter.
				const string __id = "reportError.(Ljava/lang/String;[Ljava/lang/Object;)V";
				// NewString creates a Java string and a local reference to it; that reference is
				// released in the finally block below.
				IntPtr native_key = JNIEnv.NewString (key);
				// NewArray creates a Java Object[] from the params array; for example
				// ReportError("key", a, b) produces an array of length 2 holding a and b.
				IntPtr native_args = JNIEnv.NewArray (args);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_key);
					__args [1] = new JniArgumentValue (native_args);
					// Both arguments are newly created Java references, unlike the other methods
					// here, which pass existing peer handles.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// The key's local reference is released whether or not the Java call threw, so
					// repeated errors do not use up the local reference table.
					JNIEnv.DeleteLocalRef (native_key);
					if (args != null) {
						// Copies the Java array's elements back into args so any element the Java
						// method changed also changes in the caller's array; then its local
						// reference is released.
						JNIEnv.CopyArray (native_args, args);
						JNIEnv.DeleteLocalRef (native_args);
					}
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// Handler for startValueScope, building and caching its delegate on the first request.
			/// </summary>
			static Delegate GetStartValueScopeHandler ()
			{
				if (cb_startValueScope == null)
					cb_startValueScope = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_StartValueScope);
				return cb_startValueScope;
			}

			/// <summary>
			/// Adapter that lets Java's startValueScope reach the virtual managed StartValueScope.
			/// </summary>
			static void n_StartValueScope (IntPtr jnienv, IntPtr native__this)
			{
				global::CALRIRO.Org.Apache.Xerces.Impl.XS.XMLSchemaValidator.ValueStoreBase __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XS.XMLSchemaValidator.ValueStoreBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.StartValueScope ();
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='XMLSchemaValidator']/class[@name='XMLSchemaValidator.ValueStoreBase']/method[@name='startValueScope' and count(parameter)=0]"
			[Register ("startValueScope", "()V", "GetStartValueScopeHandler")]
			public virtual unsafe void StartValueScope ()
			{
				// startValueScope has no parameters and returns void.
				const string __id = "startValueScope.()V";
				try {
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
				} finally {
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// Handler for the array overload of toString; its delegate returns an IntPtr because
			/// the result goes back to Java as a string reference.
			/// </summary>
			static Delegate GetToString_arrayLjava_lang_Object_Handler ()
			{
				if (cb_toString_arrayLjava_lang_Object_ == null)
					cb_toString_arrayLjava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_ToString_arrayLjava_lang_Object_);
				return cb_toString_arrayLjava_lang_Object_;
			}

			/// <summary>
			/// Adapter for toString(Object[]): it converts the array, calls the managed overload
			/// and returns a new Java string.
			/// </summary>
			static IntPtr n_ToString_arrayLjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_values)
			{
				global::CALRIRO.Org.Apache.Xerces.Impl.XS.XMLSchemaValidator.ValueStoreBase __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XS.XMLSchemaValidator.ValueStoreBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The Java array is copied into a managed array of wrappers that the override can
				// read or modify.
				global::Java.Lang.Object?[]? values = (global::Java.Lang.Object?[]?)JNIEnv.GetArray (native_values, JniHandleOwnership.DoNotTransfer, typeof (global::Java.Lang.Object));
				// The managed result is turned into a new Java string; the local reference created
				// here is what Java receives as the return value.
				IntPtr __ret = JNIEnv.NewString (__this.ToString (values));
				// Writes any changes the override made to the managed array back into the Java
				// array before returning.
				if (values != null)
					JNIEnv.CopyArray (values, native_values);
				return __ret;
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='XMLSchemaValidator']/class[@name='XMLSchemaValidator.ValueStoreBase']/method[@name='toString' and count(parameter)=1 and parameter[1][@type='java.lang.Object[]']]"
			[Register ("toString", "([Ljava/lang/Object;)Ljava/lang/String;", "GetToString_arrayLjava_lang_Object_Handler")]
			protected virtual unsafe new string ToString (params global::Java.Lang.Object?[]? values)
			{
				// This overload hides Object.ToString because it takes parameters and maps to
				// Java's toString(Object[]), not to the parameterless Java toString.
				const string __id = "toString.([Ljava/lang/Object;)Ljava/lang/String;";
				// The params array becomes a Java Object[]; for example ToString(x, y) creates a
				// two-element Java array.
				IntPtr native_values = JNIEnv.NewArray (values);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_values);
					// InvokeVirtualObjectMethod returns a JNI reference to the Java String result.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					// TransferLocalRef lets GetString release the returned local reference once
					// the text has been copied into a managed string.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					// Copy-back and release only happen for a non-null array, mirroring the null
					// case that NewArray was given.
					if (values != null) {
						JNIEnv.CopyArray (native_values, values);
						JNIEnv.DeleteLocalRef (native_values);
					}
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// Handler for toString(Vector, int, int); the delegate carries the two ints as plain
			/// values beside the Vector handle.
			/// </summary>
			static Delegate GetToString_Ljava_util_Vector_IIHandler ()
			{
				if (cb_toString_Ljava_util_Vector_II == null)
					cb_toString_Ljava_util_Vector_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int, IntPtr>) n_ToString_Ljava_util_Vector_II);
				return cb_toString_Ljava_util_Vector_II;
			}

			/// <summary>
			/// Adapter for the Vector overload; start and length arrive as ints and are passed on
			/// unchanged.
			/// </summary>
			static IntPtr n_ToString_Ljava_util_Vector_II (IntPtr jnienv, IntPtr native__this, IntPtr native_values, int start, int length)
			{
				global::CALRIRO.Org.Apache.Xerces.Impl.XS.XMLSchemaValidator.ValueStoreBase __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XS.XMLSchemaValidator.ValueStoreBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The Vector handle is wrapped as a Java.Util.Vector peer; its elements stay in
				// Java and are not copied.
				global::Java.Util.Vector? values = global::Java.Lang.Object.GetObject<global::Java.Util.Vector> (native_values, JniHandleOwnership.DoNotTransfer)!;
				// The managed string result is converted to a new Java string whose local
				// reference is returned to Java.
				IntPtr __ret = JNIEnv.NewString (__this.ToString (values, start, length));
				return __ret;
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='XMLSchemaValidator']/class[@name='XMLSchemaValidator.ValueStoreBase']/method[@name='toString' and count(parameter)=3 and parameter[1][@type='java.util.Vector'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
			[Register ("toString", "(Ljava/util/Vector;II)Ljava/lang/String;", "GetToString_Ljava_util_Vector_IIHandler")]
			protected virtual unsafe new string ToString (global::Java.Util.Vector? values, int start, int length)
			{
				// II in the signature marks the two int parameters that follow the Vector.
				const string __id = "toString.(Ljava/util/Vector;II)Ljava/lang/String;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [3];
					// A null Vector is passed as IntPtr.Zero; the existing peer handle is used
					// otherwise.
					__args [0] = new JniArgumentValue (values == null ? IntPtr.Zero : ((global::Java.Lang.Object) values).Handle);
					// start and length go to Java exactly as given; any range checking is left to
					// the Java method.
					__args [1] = new JniArgumentValue (start);
					__args [2] = new JniArgumentValue (length);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					// As in the array overload, the returned local reference is released once the
					// string is read.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='XMLSchemaValidator']/class[@name='XMLSchemaValidator.ValueStoreBase']/field[@name='fValues']"
			[Register ("fValues")]
			public global::Java.Util.Vector? FValues {
				// Each get reads the Java field fValues anew, so a Vector assigned on the Java
				// side is seen at once; callers that need the value often can keep the result.
				get {
					// TransferLocalRef hands the field read's local reference to GetObject, which
					// either reuses an existing peer for that Java object or creates one.
					return global::Java.Lang.Object.GetObject<global::Java.Util.Vector> (_members.InstanceFields.GetObjectValue ("fValues.Ljava/util/Vector;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				// Assigning replaces the Java field's reference; the Vector's contents are not
				// copied.
				set {
					// ToLocalJniHandle produces a local reference to pass to the field setter.
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						// "fValues.Ljava/util/Vector;" pairs the field name with its JNI type so
						// _members can find the field id.
						_members.InstanceFields.SetValue ("fValues.Ljava/util/Vector;", this, new JniObjectReference (native_value));
					} finally {
						// The temporary local reference is released even if the set fails; the
						// Java field holds its own reference to the Vector.
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='XMLSchemaValidator']/class[@name='XMLSchemaValidator.ValueStoreBase']/field[@name='fValuesCount']"
			[Register ("fValuesCount")]
			protected int FValuesCount {
				// Reads the Java int field fValuesCount on every access; nothing is cached on the
				// managed side.
				get {
					// "I" is the JNI type code for int, which GetInt32Value reads without
					// conversion.
					var __v = _members.InstanceFields.GetInt32Value ("fValuesCount.I", this);
					return __v;
				}
				// Writes the new count straight into the Java field.
				set {
					try {
						_members.InstanceFields.SetValue ("fValuesCount.I", this, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// Used when an existing Java object is wrapped: the handle and its ownership come from
			/// the caller, and no Java constructor runs.
			/// </summary>
			protected ValueStoreBase (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='XMLSchemaValidator']/class[@name='XMLSchemaValidator.ValueStoreBase']/constructor[@name='XMLSchemaValidator.ValueStoreBase' and count(parameter)=2 and parameter[1][@type='mf.org.apache.xerces.impl.xs.XMLSchemaValidator'] and parameter[2][@type='mf.org.apache.xerces.impl.xs.identity.IdentityConstraint']]"
			[Register (".ctor", "(Lmf/org/apache/xerces/impl/xs/XMLSchemaValidator;Lmf/org/apache/xerces/impl/xs/identity/IdentityConstraint;)V", "")]
			protected unsafe ValueStoreBase (global::CALRIRO.Org.Apache.Xerces.Impl.XS.XMLSchemaValidator __self, global::CALRIRO.Org.Apache.Xerces.Impl.XS.Identity.IdentityConstraint? identityConstraint) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// The signature is built from the JNI name of the type that declares the runtime
				// type, because the Java constructor takes the enclosing validator as its first
				// argument ahead of the IdentityConstraint.
				string __id = "(L" + JNIEnv.GetJniName (GetType ().DeclaringType) + ";Lmf/org/apache/xerces/impl/xs/identity/IdentityConstraint;)V";

				// A handle already exists when the Java side created this object and the managed
				// peer is being attached to it, so no second Java instance should be created.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				// Two arguments: the enclosing validator instance and the IdentityConstraint, each
				// passed as its peer handle or as zero when null.
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (__self == null ? IntPtr.Zero : ((global::Java.Lang.Object) __self).Handle);
					__args [1] = new JniArgumentValue (identityConstraint == null ? IntPtr.Zero : ((global::Java.Lang.Object) identityConstraint).Handle);
					// StartCreateInstance allocates the Java object for the runtime type of this,
					// which lets a managed subclass get its own Java counterpart.
					var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
					// The handle must be stored on this peer before the Java constructor runs, so
					// that calls the constructor makes back into managed code reach this instance.
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					// FinishCreateInstance runs the Java constructor with the same id and
					// arguments on the object just attached.
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
				}
			}


			/// <summary>
			/// Holds the JNI class, method and field lookups for ValueStoreBase; every id string
			/// used above is resolved through this table.
			/// </summary>
			internal static new readonly JniPeerMembers _members = new XAPeerMembers ("mf/org/apache/xerces/impl/xs/XMLSchemaValidator$ValueStoreBase", typeof (ValueStoreBase));
			/// <summary>
			/// Handle of the Java class for ValueStoreBase, taken from the peer members.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Overridden so the base Java.Lang.Object machinery uses ValueStoreBase's own table
			/// instead of the one for java.lang.Object.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// ThresholdClass and ThresholdType tell the base peer code which Java class and
			/// managed type these members belong to.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

		}


		// Metadata.xml XPath reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='XMLSchemaValidator']/class[@name='XMLSchemaValidator.ValueStoreBase']"
		[Register ("mf/org/apache/xerces/impl/xs/XMLSchemaValidator$ValueStoreBase", DoNotGenerateAcw=true)]
		internal class ValueStoreBaseInvoker : ValueStoreBase {

			/// <summary>
			/// Uses its own peer-member table keyed to the same Java class, so method lookups
			/// resolve against ValueStoreBase while the managed type reported is the invoker.
			/// </summary>
			internal static new readonly JniPeerMembers _members = new JniPeerMembers ("mf/org/apache/xerces/impl/xs/XMLSchemaValidator$ValueStoreBase", typeof (ValueStoreBaseInvoker));

			/// <summary>
			/// Returns the invoker's table so calls made through this wrapper resolve against the
			/// invoker type.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Reports the invoker as the managed type for this table.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java ValueStoreBase object, making it possible to hold a
			/// Java-created instance of the abstract class as a managed object.
			/// </summary>
			public ValueStoreBaseInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
			{
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='XMLSchemaValidator']/class[@name='XMLSchemaValidator.ValueStoreCache']"
		[global::Android.Runtime.Register ("mf/org/apache/xerces/impl/xs/XMLSchemaValidator$ValueStoreCache", DoNotGenerateAcw=true)]
		protected internal partial class ValueStoreCache : global::Java.Lang.Object
		{

			/// <summary>
			/// Cache for the endDocument delegate of ValueStoreCache, separate from the field with
			/// the same name in ValueStoreBase.
			/// </summary>
			static Delegate? cb_endDocument;
#pragma warning disable 0169
			/// <summary>
			/// Handler for Java calls to ValueStoreCache.endDocument, returning the same delegate
			/// after the first call.
			/// </summary>
			static Delegate GetEndDocumentHandler ()
			{
				if (cb_endDocument == null)
					cb_endDocument = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_EndDocument);
				return cb_endDocument;
			}

			/// <summary>
			/// Wraps the Java receiver as a ValueStoreCache and forwards to its EndDocument.
			/// </summary>
			static void n_EndDocument (IntPtr jnienv, IntPtr native__this)
			{
				global::CALRIRO.Org.Apache.Xerces.Impl.XS.XMLSchemaValidator.ValueStoreCache __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XS.XMLSchemaValidator.ValueStoreCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.EndDocument ();
			}
#pragma warning restore 0169

			/// <summary>
			/// Cache for the endElement delegate.
			/// </summary>
			static Delegate? cb_endElement;
#pragma warning disable 0169
			static Delegate GetEndElementHandler ()
			{
				if (cb_endElement == null)
					cb_endElement = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_EndElement);
				return cb_endElement;
			}

			/// <summary>
			/// Adapter for Java's endElement; the receiver is the only argument.
			/// </summary>
			static void n_EndElement (IntPtr jnienv, IntPtr native__this)
			{
				global::CALRIRO.Org.Apache.Xerces.Impl.XS.XMLSchemaValidator.ValueStoreCache __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XS.XMLSchemaValidator.ValueStoreCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.EndElement ();
			}
#pragma warning restore 0169

			/// <summary>
			/// Cache for the delegate that serves getGlobalValueStoreFor.
			/// </summary>
			static Delegate? cb_getGlobalValueStoreFor_Lmf_org_apache_xerces_impl_xs_identity_IdentityConstraint_;
#pragma warning disable 0169
			static Delegate GetGetGlobalValueStoreFor_Lmf_org_apache_xerces_impl_xs_identity_IdentityConstraint_Handler ()
			{
				if (cb_getGlobalValueStoreFor_Lmf_org_apache_xerces_impl_xs_identity_IdentityConstraint_ == null)
					cb_getGlobalValueStoreFor_Lmf_org_apache_xerces_impl_xs_identity_IdentityConstraint_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetGlobalValueStoreFor_Lmf_org_apache_xerces_impl_xs_identity_IdentityConstraint_);
				return cb_getGlobalValueStoreFor_Lmf_org_apache_xerces_impl_xs_identity_IdentityConstraint_;
			}

			/// <summary>
			/// Adapter for getGlobalValueStoreFor: the IdentityConstraint key arrives as a handle
			/// and the found store is returned as a JNI reference.
			/// </summary>
			static IntPtr n_GetGlobalValueStoreFor_Lmf_org_apache_xerces_impl_xs_identity_IdentityConstraint_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key)
			{
				global::CALRIRO.Org.Apache.Xerces.Impl.XS.XMLSchemaValidator.ValueStoreCache __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XS.XMLSchemaValidator.ValueStoreCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::CALRIRO.Org.Apache.Xerces.Impl.XS.Identity.IdentityConstraint? key = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XS.Identity.IdentityConstraint> (native_key, JniHandleOwnership.DoNotTransfer)!;
				// ToLocalJniHandle gives Java a new local reference to the returned object, which
				// the Java caller's frame then owns.
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetGlobalValueStoreFor (key));
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// Cache for the delegate that serves getValueStoreFor, whose Java method also takes an
			/// int depth.
			/// </summary>
			static Delegate? cb_getValueStoreFor_Lmf_org_apache_xerces_impl_xs_identity_IdentityConstraint_I;
#pragma warning disable 0169
			static Delegate GetGetValueStoreFor_Lmf_org_apache_xerces_impl_xs_identity_IdentityConstraint_IHandler ()
			{
				if (cb_getValueStoreFor_Lmf_org_apache_xerces_impl_xs_identity_IdentityConstraint_I == null)
					cb_getValueStoreFor_Lmf_org_apache_xerces_impl_xs_identity_IdentityConstraint_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, IntPtr>) n_GetValueStoreFor_Lmf_org_apache_xerces_impl_xs_identity_IdentityConstraint_I);
				return cb_getValueStoreFor_Lmf_org_apache_xerces_impl_xs_identity_IdentityConstraint_I;
			}

			/// <summary>
			/// initialDepth arrives as a plain int and is passed through unchanged with the wrapped
			/// IdentityConstraint.
			/// </summary>
			static IntPtr n_GetValueStoreFor_Lmf_org_apache_xerces_impl_xs_identity_IdentityConstraint_I (IntPtr jnienv, IntPtr native__this, IntPtr native_id, int initialDepth)
			{
				global::CALRIRO.Org.Apache.Xerces.Impl.XS.XMLSchemaValidator.ValueStoreCache __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XS.XMLSchemaValidator.ValueStoreCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::CALRIRO.Org.Apache.Xerces.Impl.XS.Identity.IdentityConstraint? id = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XS.Identity.IdentityConstraint> (native_id, JniHandleOwnership.DoNotTransfer)!;
				// The managed result goes back to Java as a new local reference, as in the global
				// lookup above.
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetValueStoreFor (id, initialDepth));
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// Cache for the initValueStoresFor delegate.
			/// </summary>
			static Delegate? cb_initValueStoresFor_Lmf_org_apache_xerces_impl_xs_XSElementDecl_Lmf_org_apache_xerces_impl_xs_identity_FieldActivator_;
#pragma warning disable 0169
			static Delegate GetInitValueStoresFor_Lmf_org_apache_xerces_impl_xs_XSElementDecl_Lmf_org_apache_xerces_impl_xs_identity_FieldActivator_Handler ()
			{
				if (cb_initValueStoresFor_Lmf_org_apache_xerces_impl_xs_XSElementDecl_Lmf_org_apache_xerces_impl_xs_identity_FieldActivator_ == null)
					cb_initValueStoresFor_Lmf_org_apache_xerces_impl_xs_XSElementDecl_Lmf_org_apache_xerces_impl_xs_identity_FieldActivator_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_InitValueStoresFor_Lmf_org_apache_xerces_impl_xs_XSElementDecl_Lmf_org_apache_xerces_impl_xs_identity_FieldActivator_);
				return cb_initValueStoresFor_Lmf_org_apache_xerces_impl_xs_XSElementDecl_Lmf_org_apache_xerces_impl_xs_identity_FieldActivator_;
			}

			/// <summary>
			/// Adapter for initValueStoresFor, wrapping the element declaration and the field
			/// activator before dispatch.
			/// </summary>
			static void n_InitValueStoresFor_Lmf_org_apache_xerces_impl_xs_XSElementDecl_Lmf_org_apache_xerces_impl_xs_identity_FieldActivator_ (IntPtr jnienv, IntPtr native__this, IntPtr native_eDecl, IntPtr native_fieldActivator)
			{
				global::CALRIRO.Org.Apache.Xerces.Impl.XS.XMLSchemaValidator.ValueStoreCache __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XS.XMLSchemaValidator.ValueStoreCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::CALRIRO.Org.Apache.Xerces.Impl.XS.XSElementDecl? eDecl = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XS.XSElementDecl> (native_eDecl, JniHandleOwnership.DoNotTransfer)!;
				// The activator is wrapped through its interface type, so any Java object
				// implementing it can be passed.
				global::CALRIRO.Org.Apache.Xerces.Impl.XS.Identity.IFieldActivator? fieldActivator = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XS.Identity.IFieldActivator> (native_fieldActivator, JniHandleOwnership.DoNotTransfer)!;
				__this.InitValueStoresFor (eDecl, fieldActivator);
			}
#pragma warning restore 0169

			/// <summary>
			/// Cache for the startDocument delegate.
			/// </summary>
			static Delegate? cb_startDocument;
#pragma warning disable 0169
			static Delegate GetStartDocumentHandler ()
			{
				if (cb_startDocument == null)
					cb_startDocument = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_StartDocument);
				return cb_startDocument;
			}

			/// <summary>
			/// Adapter for Java's startDocument on the cache.
			/// </summary>
			static void n_StartDocument (IntPtr jnienv, IntPtr native__this)
			{
				global::CALRIRO.Org.Apache.Xerces.Impl.XS.XMLSchemaValidator.ValueStoreCache __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XS.XMLSchemaValidator.ValueStoreCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.StartDocument ();
			}
#pragma warning restore 0169

			/// <summary>
			/// Cache for the startElement delegate.
			/// </summary>
			static Delegate? cb_startElement;
#pragma warning disable 0169
			static Delegate GetStartElementHandler ()
			{
				if (cb_startElement == null)
					cb_startElement = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_StartElement);
				return cb_startElement;
			}

			/// <summary>
			/// Adapter for Java's startElement; only the receiver is converted.
			/// </summary>
			static void n_StartElement (IntPtr jnienv, IntPtr native__this)
			{
				global::CALRIRO.Org.Apache.Xerces.Impl.XS.XMLSchemaValidator.ValueStoreCache __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XS.XMLSchemaValidator.ValueStoreCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.StartElement ();
			}
#pragma warning restore 0169

			/// <summary>
			/// Cache for the transplant delegate.
			/// </summary>
			static Delegate? cb_transplant_Lmf_org_apache_xerces_impl_xs_identity_IdentityConstraint_I;
#pragma warning disable 0169
			static Delegate GetTransplant_Lmf_org_apache_xerces_impl_xs_identity_IdentityConstraint_IHandler ()
			{
				if (cb_transplant_Lmf_org_apache_xerces_impl_xs_identity_IdentityConstraint_I == null)
					cb_transplant_Lmf_org_apache_xerces_impl_xs_identity_IdentityConstraint_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_Transplant_Lmf_org_apache_xerces_impl_xs_identity_IdentityConstraint_I);
				return cb_transplant_Lmf_org_apache_xerces_impl_xs_identity_IdentityConstraint_I;
			}

			/// <summary>
			/// Adapter for transplant: the IdentityConstraint handle is wrapped and newDepth is
			/// forwarded as given.
			/// </summary>
			static void n_Transplant_Lmf_org_apache_xerces_impl_xs_identity_IdentityConstraint_I (IntPtr jnienv, IntPtr native__this, IntPtr native_id, int newDepth)
			{
				global::CALRIRO.Org.Apache.Xerces.Impl.XS.XMLSchemaValidator.ValueStoreCache __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XS.XMLSchemaValidator.ValueStoreCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::CALRIRO.Org.Apache.Xerces.Impl.XS.Identity.IdentityConstraint? id = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XS.Identity.IdentityConstraint> (native_id, JniHandleOwnership.DoNotTransfer)!;
				__this.Transplant (id, newDepth);
			}
#pragma warning restore 0169

			// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='XMLSchemaValidator']/class[@name='XMLSchemaValidator.ValueStoreCache']/field[@name='fGlobalIDConstraintMap']"
			[Register ("fGlobalIDConstraintMap")]
			protected global::System.Collections.IDictionary? FGlobalIDConstraintMap {
				// Each read wraps the Java HashMap held in fGlobalIDConstraintMap as a managed
				// IDictionary; no entries are copied when wrapping.
				get {
					// The field's JNI type is HashMap, so the setter below must receive something
					// that converts to a Java map of that class.
					return global::Android.Runtime.JavaDictionary.FromJniHandle (_members.InstanceFields.GetObjectValue ("fGlobalIDConstraintMap.Ljava/util/HashMap;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					// JavaDictionary.ToLocalJniHandle turns the managed dictionary into a local
					// reference to a Java map for the field set.
					IntPtr native_value = global::Android.Runtime.JavaDictionary.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("fGlobalIDConstraintMap.Ljava/util/HashMap;", this, new JniObjectReference (native_value));
					} finally {
						// The temporary reference is released in all cases; the Java field keeps
						// its own reference.
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='XMLSchemaValidator']/class[@name='XMLSchemaValidator.ValueStoreCache']/field[@name='fGlobalMapStack']"
			[Register ("fGlobalMapStack")]
			protected global::Java.Util.Stack? FGlobalMapStack {
				// Reads the Java Stack in fGlobalMapStack on each access, returning a peer for
				// that Java object.
				get {
					return global::Java.Lang.Object.GetObject<global::Java.Util.Stack> (_members.InstanceFields.GetObjectValue ("fGlobalMapStack.Ljava/util/Stack;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					// The new Stack is stored by reference into the Java field, then the temporary
					// local reference is dropped.
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("fGlobalMapStack.Ljava/util/Stack;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='XMLSchemaValidator']/class[@name='XMLSchemaValidator.ValueStoreCache']/field[@name='fIdentityConstraint2ValueStoreMap']"
			[Register ("fIdentityConstraint2ValueStoreMap")]
			protected global::System.Collections.IDictionary? FIdentityConstraint2ValueStoreMap {
				// Wraps the HashMap in fIdentityConstraint2ValueStoreMap as an IDictionary on each
				// read, like the global map above.
				get {
					return global::Android.Runtime.JavaDictionary.FromJniHandle (_members.InstanceFields.GetObjectValue ("fIdentityConstraint2ValueStoreMap.Ljava/util/HashMap;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					// The assigned dictionary is converted to a Java map reference before being
					// stored in the field.
					IntPtr native_value = global::Android.Runtime.JavaDictionary.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("fIdentityConstraint2ValueStoreMap.Ljava/util/HashMap;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='XMLSchemaValidator']/class[@name='XMLSchemaValidator.ValueStoreCache']/field[@name='fValueStores']"
			[Register ("fValueStores")]
			protected global::System.Collections.IList? FValueStores {
				// fValueStores is a Java ArrayList, exposed through JavaList as a managed IList.
				get {
					// Each get reads the field again, so reassigning the field on the Java side is
					// seen at once.
					return global::Android.Runtime.JavaList.FromJniHandle (_members.InstanceFields.GetObjectValue ("fValueStores.Ljava/util/ArrayList;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					// JavaList.ToLocalJniHandle produces the Java list reference stored into the
					// field; the local reference is released afterwards.
					IntPtr native_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("fValueStores.Ljava/util/ArrayList;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}


			/// <summary>
			/// Peer-member table for ValueStoreCache, through which every field id string above is
			/// resolved.
			/// </summary>
			internal static new readonly JniPeerMembers _members = new XAPeerMembers ("mf/org/apache/xerces/impl/xs/XMLSchemaValidator$ValueStoreCache", typeof (ValueStoreCache));
			/// <summary>
			/// Java class handle for ValueStoreCache, read from the peer members.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Points the base peer code at ValueStoreCache's table rather than an inherited one.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Together with ThresholdType, identifies the Java class and managed type that own
			/// this table.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java ValueStoreCache; the caller's ownership flag decides what
			/// happens to the handle passed in.
			/// </summary>
			protected ValueStoreCache (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}
	}
}
