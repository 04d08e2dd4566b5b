/*
 * Links Java and managed code for two abstract types from mf/javax/xml/validation:
 * SchemaFactoryLoader, which makes a SchemaFactory from a string, and TypeInfoProvider, which
 * answers type and attribute questions by integer index. Each type works in both directions. When
 * Java calls an object made by a managed subclass, the runtime gets a delegate from the handler
 * getter named in the Register attribute and calls a static n_ callback, which finds the managed
 * object and runs its override. When a Java object has no managed subclass, the matching Invoker
 * class wraps it and sends each call back to Java over JNI.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace CALRIRO.Javax.Xml.Validation {
	// Metadata.xml XPath interface reference: path="/api/package[@name='mf.javax.xml.validation']/interface[@name='SchemaFactoryLoader']"
	[global::Android.Runtime.Register ("mf/javax/xml/validation/SchemaFactoryLoader", DoNotGenerateAcw=true)]
	public abstract class SchemaFactoryLoader : global::Java.Lang.Object {
		/// <summary>
		/// Stays null until the handler getter first runs, then holds the one delegate reused for
		/// every later call.
		/// </summary>
		static Delegate? cb_newFactory_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// The runtime finds this getter through the third Register argument on NewFactory; it
		/// wraps n_NewFactory_Ljava_lang_String_ in a delegate the runtime can register as the Java
		/// method's native code.
		/// </summary>
		static Delegate GetNewFactory_Ljava_lang_String_Handler ()
		{
			if (cb_newFactory_Ljava_lang_String_ == null)
				cb_newFactory_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_NewFactory_Ljava_lang_String_);
			return cb_newFactory_Ljava_lang_String_;
		}

		/// <summary>
		/// Runs when Java calls newFactory; the arguments are the JNI environment, the Java object
		/// and the Java string argument.
		/// </summary>
		static IntPtr n_NewFactory_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// DoNotTransfer leaves both incoming references with the Java caller. The ! only
			// silences the nullable warning, so a null peer would throw when NewFactory is called
			// below.
			global::CALRIRO.Javax.Xml.Validation.SchemaFactoryLoader __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Validation.SchemaFactoryLoader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The factory the managed override returns goes back to Java as a new local reference,
			// which Java then owns.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.NewFactory (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Shared by every member of this class; class_ref, ThresholdClass and ThresholdType all
		/// read from it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("mf/javax/xml/validation/SchemaFactoryLoader", typeof (SchemaFactoryLoader));
		/// <summary>
		/// new hides the inherited class_ref, so code in this type gets the SchemaFactoryLoader
		/// Java class handle.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType below, tells the Java.Lang.Object base which Java class and
		/// managed type this binding stands for.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when wrapping a Java object that already exists instead of creating one.
		/// </summary>
		protected SchemaFactoryLoader (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Creates a new Java instance for a managed subclass. The base call starts with a zero
		/// handle. If a handle is already set by the time this body runs, the object is bound and
		/// the constructor returns at once.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		protected unsafe SchemaFactoryLoader () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				// StartCreateInstance allocates the Java object for the runtime type from
				// GetType(). SetHandle then binds it to this managed object before
				// FinishCreateInstance runs the Java ()V constructor.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.javax.xml.validation']/interface[@name='SchemaFactoryLoader']/method[@name='newFactory' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("newFactory", "(Ljava/lang/String;)Lmf/javax/xml/validation/SchemaFactory;", "GetNewFactory_Ljava_lang_String_Handler")]
		public abstract global::CALRIRO.Javax.Xml.Validation.SchemaFactory NewFactory (string? p0);

	}

	/// <summary>
	/// Wraps a Java SchemaFactoryLoader that has no managed subclass; its NewFactory calls from
	/// managed code into Java, the opposite direction from n_NewFactory_Ljava_lang_String_.
	/// </summary>
	[global::Android.Runtime.Register ("mf/javax/xml/validation/SchemaFactoryLoader", DoNotGenerateAcw=true)]
	internal class SchemaFactoryLoaderInvoker : global::CALRIRO.Javax.Xml.Validation.SchemaFactoryLoader {
		public SchemaFactoryLoaderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Separate from the base class's table, keyed to the same Java class name but to this
		/// wrapper's managed type.
		/// </summary>
		internal static readonly JniPeerMembers _members = new JniPeerMembers ("mf/javax/xml/validation/SchemaFactoryLoader", typeof (SchemaFactoryLoaderInvoker));
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.javax.xml.validation']/interface[@name='SchemaFactoryLoader']/method[@name='newFactory' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("newFactory", "(Ljava/lang/String;)Lmf/javax/xml/validation/SchemaFactory;", "GetNewFactory_Ljava_lang_String_Handler")]
		public override unsafe global::CALRIRO.Javax.Xml.Validation.SchemaFactory NewFactory (string? p0)
		{
			// The string becomes a Java local reference for the call and is deleted in finally,
			// even if Java throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("newFactory.(Ljava/lang/String;)Lmf/javax/xml/validation/SchemaFactory;", this, __args);
				// The returned factory is wrapped, and the wrapper takes ownership of its local
				// reference.
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Validation.SchemaFactory> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='mf.javax.xml.validation']/interface[@name='TypeInfoProvider']"
	[global::Android.Runtime.Register ("mf/javax/xml/validation/TypeInfoProvider", DoNotGenerateAcw=true)]
	public abstract class TypeInfoProvider : global::Java.Lang.Object {
		/// <summary>
		/// Each abstract member of TypeInfoProvider has a cached delegate, a handler getter and a
		/// static callback, built on first use in the same way as for SchemaFactoryLoader.
		/// </summary>
		static Delegate? cb_getElementTypeInfo;
#pragma warning disable 0169
		static Delegate GetGetElementTypeInfoHandler ()
		{
			if (cb_getElementTypeInfo == null)
				cb_getElementTypeInfo = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetElementTypeInfo);
			return cb_getElementTypeInfo;
		}

		/// <summary>
		/// Called from Java's getElementTypeInfo; reads the managed object's ElementTypeInfo
		/// property and returns the value as a new local reference.
		/// </summary>
		static IntPtr n_GetElementTypeInfo (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Javax.Xml.Validation.TypeInfoProvider __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Validation.TypeInfoProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ElementTypeInfo);
		}
#pragma warning restore 0169

		static Delegate? cb_getAttributeTypeInfo_I;
#pragma warning disable 0169
		static Delegate GetGetAttributeTypeInfo_IHandler ()
		{
			if (cb_getAttributeTypeInfo_I == null)
				cb_getAttributeTypeInfo_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_GetAttributeTypeInfo_I);
			return cb_getAttributeTypeInfo_I;
		}

		/// <summary>
		/// The index arrives as a plain JNI int and is passed through unchanged, with no range
		/// check here; which indices are valid is left to the override.
		/// </summary>
		static IntPtr n_GetAttributeTypeInfo_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::CALRIRO.Javax.Xml.Validation.TypeInfoProvider __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Validation.TypeInfoProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.GetAttributeTypeInfo (p0));
		}
#pragma warning restore 0169

		static Delegate? cb_isIdAttribute_I;
#pragma warning disable 0169
		static Delegate GetIsIdAttribute_IHandler ()
		{
			if (cb_isIdAttribute_I == null)
				cb_isIdAttribute_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool>) n_IsIdAttribute_I);
			return cb_isIdAttribute_I;
		}

		/// <summary>
		/// A bool result crosses JNI as a value, so unlike the object callbacks no handle is made
		/// for it.
		/// </summary>
		static bool n_IsIdAttribute_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::CALRIRO.Javax.Xml.Validation.TypeInfoProvider __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Validation.TypeInfoProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsIdAttribute (p0);
		}
#pragma warning restore 0169

		static Delegate? cb_isSpecified_I;
#pragma warning disable 0169
		static Delegate GetIsSpecified_IHandler ()
		{
			if (cb_isSpecified_I == null)
				cb_isSpecified_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool>) n_IsSpecified_I);
			return cb_isSpecified_I;
		}

		/// <summary>
		/// Same shape as n_IsIdAttribute_I, but forwards the index to IsSpecified.
		/// </summary>
		static bool n_IsSpecified_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::CALRIRO.Javax.Xml.Validation.TypeInfoProvider __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Validation.TypeInfoProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsSpecified (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Supplies the Java class handle for class_ref and ThresholdClass and the managed type for
		/// ThresholdType below.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("mf/javax/xml/validation/TypeInfoProvider", typeof (TypeInfoProvider));
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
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
		/// Used when wrapping a Java TypeInfoProvider that already exists.
		/// </summary>
		protected TypeInfoProvider (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Follows the same creation steps as SchemaFactoryLoader's default constructor: return
		/// early if a handle is already set, otherwise allocate, bind with SetHandle, then run the
		/// Java ()V constructor.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		protected unsafe TypeInfoProvider () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.javax.xml.validation']/interface[@name='TypeInfoProvider']/method[@name='getAttributeTypeInfo' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("getAttributeTypeInfo", "(I)Lmf/org/w3c/dom/TypeInfo;", "GetGetAttributeTypeInfo_IHandler")]
		public abstract global::CALRIRO.Org.W3c.Dom.ITypeInfo GetAttributeTypeInfo (int p0);

		/// <summary>
		/// Java's getElementTypeInfo appears as a read-only property; n_GetElementTypeInfo reads it
		/// when Java calls in.
		/// </summary>
		public abstract global::CALRIRO.Org.W3c.Dom.ITypeInfo ElementTypeInfo {
			// Metadata.xml XPath method reference: path="/api/package[@name='mf.javax.xml.validation']/interface[@name='TypeInfoProvider']/method[@name='getElementTypeInfo' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getElementTypeInfo", "()Lmf/org/w3c/dom/TypeInfo;", "GetGetElementTypeInfoHandler")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.javax.xml.validation']/interface[@name='TypeInfoProvider']/method[@name='isIdAttribute' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("isIdAttribute", "(I)Z", "GetIsIdAttribute_IHandler")]
		public abstract bool IsIdAttribute (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.javax.xml.validation']/interface[@name='TypeInfoProvider']/method[@name='isSpecified' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("isSpecified", "(I)Z", "GetIsSpecified_IHandler")]
		public abstract bool IsSpecified (int p0);

	}

	/// <summary>
	/// Wraps a Java TypeInfoProvider with no managed subclass, sending each of its four members to
	/// Java.
	/// </summary>
	[global::Android.Runtime.Register ("mf/javax/xml/validation/TypeInfoProvider", DoNotGenerateAcw=true)]
	internal class TypeInfoProviderInvoker : global::CALRIRO.Javax.Xml.Validation.TypeInfoProvider {
		public TypeInfoProviderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		internal static readonly JniPeerMembers _members = new JniPeerMembers ("mf/javax/xml/validation/TypeInfoProvider", typeof (TypeInfoProviderInvoker));
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public override unsafe global::CALRIRO.Org.W3c.Dom.ITypeInfo ElementTypeInfo {
			// Metadata.xml XPath method reference: path="/api/package[@name='mf.javax.xml.validation']/interface[@name='TypeInfoProvider']/method[@name='getElementTypeInfo' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getElementTypeInfo", "()Lmf/org/w3c/dom/TypeInfo;", "GetGetElementTypeInfoHandler")]
			get {
				// Each read calls Java again; the managed side keeps no copy of the result.
				const string __id = "getElementTypeInfo.()Lmf/org/w3c/dom/TypeInfo;";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.ITypeInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.javax.xml.validation']/interface[@name='TypeInfoProvider']/method[@name='getAttributeTypeInfo' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("getAttributeTypeInfo", "(I)Lmf/org/w3c/dom/TypeInfo;", "GetGetAttributeTypeInfo_IHandler")]
		public override unsafe global::CALRIRO.Org.W3c.Dom.ITypeInfo GetAttributeTypeInfo (int p0)
		{
			const string __id = "getAttributeTypeInfo.(I)Lmf/org/w3c/dom/TypeInfo;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// p0 is sent as a JNI int with no range check here; Java decides what an
				// out-of-range index does.
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.ITypeInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.javax.xml.validation']/interface[@name='TypeInfoProvider']/method[@name='isIdAttribute' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("isIdAttribute", "(I)Z", "GetIsIdAttribute_IHandler")]
		public override unsafe bool IsIdAttribute (int p0)
		{
			const string __id = "isIdAttribute.(I)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				// InvokeAbstractBooleanMethod returns the bool directly, so there is no reference
				// to wrap or free.
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.javax.xml.validation']/interface[@name='TypeInfoProvider']/method[@name='isSpecified' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("isSpecified", "(I)Z", "GetIsSpecified_IHandler")]
		public override unsafe bool IsSpecified (int p0)
		{
			const string __id = "isSpecified.(I)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				// Same path as IsIdAttribute, calling isSpecified with the same int index.
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

	}
}
