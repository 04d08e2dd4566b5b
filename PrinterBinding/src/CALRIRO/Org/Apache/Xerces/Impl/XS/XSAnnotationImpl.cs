/*
 * Wraps a Java schema-annotation object so C# can read its text, name, namespace and kind, and can
 * ask it to write itself to a target object. Each property and WriteAnnotation calls the Java
 * method through the shared _members table. The Threshold members decide whether that call is
 * virtual or non-virtual. Each member also has a static callback path: a cached delegate built on
 * demand and an n_ function. When Java calls into a managed subclass, the n_ function looks up the
 * managed peer, runs the overridable member and converts the result back into a JNI value. The
 * constructor creates the Java object and attaches its handle before the Java constructor
 * finishes.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CALRIRO.Org.Apache.Xerces.Impl.XS
{
	// Metadata.xml XPath class reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='XSAnnotationImpl']"
	[global::Android.Runtime.Register ("mf/org/apache/xerces/impl/xs/XSAnnotationImpl", DoNotGenerateAcw=true)]
	public partial class XSAnnotationImpl : global::Java.Lang.Object, global::CALRIRO.Org.Apache.Xerces.XS.IXSAnnotation, global::CALRIRO.Org.Apache.Xerces.XS.IXSObject {
		/// <summary>
		/// One peer table per class. It resolves method ids by "name.signature" string and caches
		/// the Java class reference used by the properties below.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("mf/org/apache/xerces/impl/xs/XSAnnotationImpl", typeof (global::CALRIRO.Org.Apache.Xerces.Impl.XS.XSAnnotationImpl));

		/// <summary>
		/// Raw handle of the Java class, read from the peer table instead of being looked up again.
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
		/// The base class compares the runtime type with ThresholdType. When they match, calls use
		/// virtual dispatch. For a managed subclass, calls go non-virtually to this Java class, so
		/// an override that calls base does not loop back into itself.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when wrapping an existing Java instance. The transfer value says whether this
		/// wrapper takes over the given reference.
		/// </summary>
		protected XSAnnotationImpl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='XSAnnotationImpl']/constructor[@name='XSAnnotationImpl' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='mf.org.apache.xerces.impl.xs.SchemaGrammar']]"
		[Register (".ctor", "(Ljava/lang/String;Lmf/org/apache/xerces/impl/xs/SchemaGrammar;)V", "")]
		public unsafe XSAnnotationImpl (string contents, global::CALRIRO.Org.Apache.Xerces.Impl.XS.SchemaGrammar grammar) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// When a handle is already attached, the Java object exists, so creating another one
			// would give the peer two Java instances.
			if (Handle != IntPtr.Zero)
				return;

			// A new local Java string that must be deleted in the finally block whether or not
			// construction succeeds.
			IntPtr native_contents = JNIEnv.NewString (contents);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_contents);
				__args [1] = new JniArgumentValue (grammar == null ? IntPtr.Zero : ((global::Java.Lang.Object) grammar).Handle);
				// Passing GetType() makes a managed subclass allocate its own Java type, so Java
				// calls reach its overrides.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Lmf/org/apache/xerces/impl/xs/SchemaGrammar;)V", GetType (), __args);
				// The handle is attached before FinishCreateInstance, so callbacks made during the
				// Java constructor can find this managed peer.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor with the same argument buffer used to allocate the
				// object.
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Lmf/org/apache/xerces/impl/xs/SchemaGrammar;)V", this, __args);
			} finally {
				// Only the string is freed. The grammar handle was borrowed from its wrapper and
				// stays alive.
				JNIEnv.DeleteLocalRef (native_contents);
			}
		}

		/// <summary>
		/// Compile-time copies of the Java static fields. Callers get these values inlined, with no
		/// JNI lookup.
		/// </summary>
		public static class InterfaceConsts {

			// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='XSAnnotationImpl']/field[@name='SAX_CONTENTHANDLER']"
			[Register ("SAX_CONTENTHANDLER")]
			public const short SaxContenthandler = (short) 2;

			// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='XSAnnotationImpl']/field[@name='W3C_DOM_DOCUMENT']"
			[Register ("W3C_DOM_DOCUMENT")]
			public const short W3cDomDocument = (short) 3;

			// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='XSAnnotationImpl']/field[@name='W3C_DOM_ELEMENT']"
			[Register ("W3C_DOM_ELEMENT")]
			public const short W3cDomElement = (short) 1;
		}

		static Delegate cb_getAnnotationString;
#pragma warning disable 0169
		static Delegate GetGetAnnotationStringHandler ()
		{
			// Built on first request and reused afterwards, so the native wrapper is created once
			// in the normal case.
			if (cb_getAnnotationString == null)
				cb_getAnnotationString = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAnnotationString);
			return cb_getAnnotationString;
		}

		/// <summary>
		/// Entry point when Java calls getAnnotationString on an object whose managed type
		/// overrides AnnotationString.
		/// </summary>
		static IntPtr n_GetAnnotationString (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the this-reference belongs to the Java caller and must not be
			// released here.
			global::CALRIRO.Org.Apache.Xerces.Impl.XS.XSAnnotationImpl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XS.XSAnnotationImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns a fresh local string reference for the Java caller to own.
			return JNIEnv.NewString (__this.AnnotationString);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='XSAnnotationImpl']/method[@name='getAnnotationString' and count(parameter)=0]"
		public virtual unsafe string AnnotationString {
			// The third Register value names the handler method, which lets the runtime route Java
			// calls to managed overrides.
			[Register ("getAnnotationString", "()Ljava/lang/String;", "GetGetAnnotationStringHandler")]
			get {
				const string __id = "getAnnotationString.()Ljava/lang/String;";
				try {
					// Goes through the Threshold check described above, so an override calling
					// base.AnnotationString reaches the Java implementation.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Converts the Java string to a managed string and releases the returned local
					// reference.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getName;
#pragma warning disable 0169
		static Delegate GetGetNameHandler ()
		{
			if (cb_getName == null)
				cb_getName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetName);
			return cb_getName;
		}

		static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
		{
			// Same callback shape as the annotation string: borrow the peer, read the overridable
			// Name, and return a new Java string.
			global::CALRIRO.Org.Apache.Xerces.Impl.XS.XSAnnotationImpl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XS.XSAnnotationImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Name);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='XSAnnotationImpl']/method[@name='getName' and count(parameter)=0]"
		public virtual unsafe string Name {
			[Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
			get {
				const string __id = "getName.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getNamespace;
#pragma warning disable 0169
		static Delegate GetGetNamespaceHandler ()
		{
			if (cb_getNamespace == null)
				cb_getNamespace = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetNamespace);
			return cb_getNamespace;
		}

		static IntPtr n_GetNamespace (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.Impl.XS.XSAnnotationImpl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XS.XSAnnotationImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Namespace goes back to Java as a new local string reference.
			return JNIEnv.NewString (__this.Namespace);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='XSAnnotationImpl']/method[@name='getNamespace' and count(parameter)=0]"
		public virtual unsafe string Namespace {
			[Register ("getNamespace", "()Ljava/lang/String;", "GetGetNamespaceHandler")]
			get {
				const string __id = "getNamespace.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getNamespaceItem;
#pragma warning disable 0169
		static Delegate GetGetNamespaceItemHandler ()
		{
			if (cb_getNamespaceItem == null)
				cb_getNamespaceItem = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetNamespaceItem);
			return cb_getNamespaceItem;
		}

		static IntPtr n_GetNamespaceItem (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.Impl.XS.XSAnnotationImpl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XS.XSAnnotationImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// An interface result has no string conversion, so it is returned as a local JNI
			// handle of the wrapped Java object.
			return JNIEnv.ToLocalJniHandle (__this.NamespaceItem);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='XSAnnotationImpl']/method[@name='getNamespaceItem' and count(parameter)=0]"
		public virtual unsafe global::CALRIRO.Org.Apache.Xerces.XS.IXSNamespaceItem NamespaceItem {
			[Register ("getNamespaceItem", "()Lmf/org/apache/xerces/xs/XSNamespaceItem;", "GetGetNamespaceItemHandler")]
			get {
				const string __id = "getNamespaceItem.()Lmf/org/apache/xerces/xs/XSNamespaceItem;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// GetObject reuses the managed wrapper already bound to this Java object if
					// there is one, or creates a wrapper for the interface, then releases the
					// local reference.
					return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IXSNamespaceItem> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getType;
#pragma warning disable 0169
		static Delegate GetGetTypeHandler ()
		{
			if (cb_getType == null)
				cb_getType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, short>) n_GetType);
			return cb_getType;
		}

		static short n_GetType (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.Impl.XS.XSAnnotationImpl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XS.XSAnnotationImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A short is a JNI primitive, so it is returned directly with no reference handling.
			return __this.Type;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='XSAnnotationImpl']/method[@name='getType' and count(parameter)=0]"
		public virtual unsafe short Type {
			[Register ("getType", "()S", "GetGetTypeHandler")]
			get {
				const string __id = "getType.()S";
				try {
					// A primitive result carries no reference, so nothing needs freeing.
					var __rm = _members.InstanceMethods.InvokeVirtualInt16Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate cb_writeAnnotation_Ljava_lang_Object_S;
#pragma warning disable 0169
		static Delegate GetWriteAnnotation_Ljava_lang_Object_SHandler ()
		{
			if (cb_writeAnnotation_Ljava_lang_Object_S == null)
				cb_writeAnnotation_Ljava_lang_Object_S = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, short, bool>) n_WriteAnnotation_Ljava_lang_Object_S);
			return cb_writeAnnotation_Ljava_lang_Object_S;
		}

		static bool n_WriteAnnotation_Ljava_lang_Object_S (IntPtr jnienv, IntPtr native__this, IntPtr native_target, short targetType)
		{
			global::CALRIRO.Org.Apache.Xerces.Impl.XS.XSAnnotationImpl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XS.XSAnnotationImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Target can be any Java object. It is wrapped without taking ownership, because Java
			// still holds the reference.
			global::Java.Lang.Object target = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_target, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.WriteAnnotation (target, targetType);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='XSAnnotationImpl']/method[@name='writeAnnotation' and count(parameter)=2 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='short']]"
		[Register ("writeAnnotation", "(Ljava/lang/Object;S)Z", "GetWriteAnnotation_Ljava_lang_Object_SHandler")]
		public virtual unsafe bool WriteAnnotation (global::Java.Lang.Object target, short targetType)
		{
			const string __id = "writeAnnotation.(Ljava/lang/Object;S)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Target is passed as a borrowed handle, with null becoming Java null. TargetType
				// goes across as a Java short.
				__args [0] = new JniArgumentValue (target == null ? IntPtr.Zero : ((global::Java.Lang.Object) target).Handle);
				__args [1] = new JniArgumentValue (targetType);
				// The Java boolean result comes back as a managed bool. No reference is involved,
				// so there is no cleanup.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

	}
}
