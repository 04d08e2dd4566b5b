/*
 * Binds a Java serializer-factory class so managed code can call its static and abstract methods,
 * and so Java can call back into managed overrides. Calls from managed code into Java go through
 * the shared _members table, which invokes methods by their name-plus-signature string. Calls from
 * Java into managed code enter through the static n_ methods, which find the managed peer and call
 * the abstract member. Each n_ method is reached through a lazily cached delegate that its handler
 * method returns. SerializerFactoryInvoker supplies concrete bodies for the abstract members, so a
 * plain Java instance can be used through this type.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CALRIRO.Org.Apache.Xml.Serialize
{
	/// <remarks>Factory to obtain <tt>Serializer</tt> objects for a set of
	/// output methods.
	/// </remarks>
	[global::Android.Runtime.Register("mf/org/apache/xml/serialize/SerializerFactory", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("This class is obsoleted in this android platform")]
	public abstract class SerializerFactory : global::Java.Lang.Object {

		/// <summary>
		/// Because this is a C# const, callers read the key without any JNI call.
		/// </summary>
		[Register ("FactoriesProperty")]
		public const string FactoriesProperty = "org.apache.xml.serialize.factories";

		/// <summary>
		/// Subclasses supply the value; the Register connector lets Java calls to
		/// getSupportedMethod reach an override through n_GetSupportedMethod.
		/// </summary>
		protected abstract string SupportedMethod {
			[Register ("getSupportedMethod", "()Ljava/lang/String;", "GetGetSupportedMethodHandler")] get;
		}

		/// <summary>
		/// JNI class handle taken from _members, for code in this assembly that needs the class
		/// reference.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// Java class and managed type that the base Object compares with the runtime type when it
		/// dispatches calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Wraps an existing Java object; transfer tells the base whether this wrapper now owns the
		/// reference or must leave it to the caller.
		/// </summary>
		protected SerializerFactory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "()V", "")]
		public unsafe SerializerFactory () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle here means a Java object is already attached to this instance, so
			// creating a second one is skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Allocates the Java object for the runtime type's Java class;
				// FinishCreateInstance then runs the no-argument constructor. The handle is set in
				// between so the new Java object is already tied to this instance when the
				// constructor runs.
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Created on first request and reused afterwards, so each registration gets the same
		/// delegate.
		/// </summary>
		static Delegate cb_getSupportedMethod;
		/// <summary>
		/// Named in the Register attribute on SupportedMethod; the runtime calls it to get the
		/// delegate it binds to the Java native method.
		/// </summary>
		static Delegate GetGetSupportedMethodHandler ()
		{
			if (cb_getSupportedMethod == null)
				cb_getSupportedMethod = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSupportedMethod);
			return cb_getSupportedMethod;
		}

		static IntPtr n_GetSupportedMethod (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the this reference belongs to the Java caller, which
			// frees it.
			global::CALRIRO.Org.Apache.Xml.Serialize.SerializerFactory __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xml.Serialize.SerializerFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed string becomes a new Java string reference, which Java receives as the
			// return value.
			return JNIEnv.NewString (__this.SupportedMethod);
		}

		[Register ("getSerializerFactory", "(Ljava/lang/String;)Lmf/org/apache/xml/serialize/SerializerFactory;", "")]
		public static unsafe global::CALRIRO.Org.Apache.Xml.Serialize.SerializerFactory GetSerializerFactory (string method)
		{
			// Creates a local Java string reference; the finally block deletes it whether or not
			// the call throws.
			IntPtr native_method = JNIEnv.NewString (method);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_method);
				// Calls the static Java method by its name-plus-signature key with the one string
				// argument.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getSerializerFactory.(Ljava/lang/String;)Lmf/org/apache/xml/serialize/SerializerFactory;", __args);
				// TransferLocalRef hands the returned local reference to the wrapper, so it is not
				// deleted here.
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xml.Serialize.SerializerFactory> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_method);
			}
		}

		/// <summary>
		/// Cached delegate for the OutputStream overload; filled on first use by the handler below.
		/// </summary>
		static Delegate cb_makeSerializer_Ljava_io_OutputStream_Lmf_org_apache_xml_serialize_OutputFormat_;
		static Delegate GetMakeSerializer_Ljava_io_OutputStream_Lmf_org_apache_xml_serialize_OutputFormat_Handler ()
		{
			if (cb_makeSerializer_Ljava_io_OutputStream_Lmf_org_apache_xml_serialize_OutputFormat_ == null)
				cb_makeSerializer_Ljava_io_OutputStream_Lmf_org_apache_xml_serialize_OutputFormat_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_MakeSerializer_Ljava_io_OutputStream_Lmf_org_apache_xml_serialize_OutputFormat_);
			return cb_makeSerializer_Ljava_io_OutputStream_Lmf_org_apache_xml_serialize_OutputFormat_;
		}

		static IntPtr n_MakeSerializer_Ljava_io_OutputStream_Lmf_org_apache_xml_serialize_OutputFormat_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::CALRIRO.Org.Apache.Xml.Serialize.SerializerFactory __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xml.Serialize.SerializerFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Java OutputStream reaches the override as a System.IO.Stream wrapper around the
			// caller's reference, which is not taken over.
			global::System.IO.Stream p0 = global::Android.Runtime.OutputStreamInvoker.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			global::CALRIRO.Org.Apache.Xml.Serialize.OutputFormat p1 = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xml.Serialize.OutputFormat> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			// The managed result becomes a local JNI handle so Java receives a reference it can
			// use.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.MakeSerializer (p0, p1));
			return __ret;
		}

		static Delegate cb_makeSerializer_Ljava_io_Writer_Lmf_org_apache_xml_serialize_OutputFormat_;
		static Delegate GetMakeSerializer_Ljava_io_Writer_Lmf_org_apache_xml_serialize_OutputFormat_Handler ()
		{
			if (cb_makeSerializer_Ljava_io_Writer_Lmf_org_apache_xml_serialize_OutputFormat_ == null)
				cb_makeSerializer_Ljava_io_Writer_Lmf_org_apache_xml_serialize_OutputFormat_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_MakeSerializer_Ljava_io_Writer_Lmf_org_apache_xml_serialize_OutputFormat_);
			return cb_makeSerializer_Ljava_io_Writer_Lmf_org_apache_xml_serialize_OutputFormat_;
		}

		static IntPtr n_MakeSerializer_Ljava_io_Writer_Lmf_org_apache_xml_serialize_OutputFormat_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::CALRIRO.Org.Apache.Xml.Serialize.SerializerFactory __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xml.Serialize.SerializerFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Java Writer is wrapped directly as a Java.IO.Writer, with no stream conversion.
			global::Java.IO.Writer p0 = global::Java.Lang.Object.GetObject<global::Java.IO.Writer> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::CALRIRO.Org.Apache.Xml.Serialize.OutputFormat p1 = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xml.Serialize.OutputFormat> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.MakeSerializer (p0, p1));
			return __ret;
		}

		static Delegate cb_makeSerializer_Lmf_org_apache_xml_serialize_OutputFormat_;
		static Delegate GetMakeSerializer_Lmf_org_apache_xml_serialize_OutputFormat_Handler ()
		{
			if (cb_makeSerializer_Lmf_org_apache_xml_serialize_OutputFormat_ == null)
				cb_makeSerializer_Lmf_org_apache_xml_serialize_OutputFormat_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_MakeSerializer_Lmf_org_apache_xml_serialize_OutputFormat_);
			return cb_makeSerializer_Lmf_org_apache_xml_serialize_OutputFormat_;
		}

		static IntPtr n_MakeSerializer_Lmf_org_apache_xml_serialize_OutputFormat_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CALRIRO.Org.Apache.Xml.Serialize.SerializerFactory __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xml.Serialize.SerializerFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Single-argument overload: only the format is passed; the override chooses the output
			// target.
			global::CALRIRO.Org.Apache.Xml.Serialize.OutputFormat p0 = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xml.Serialize.OutputFormat> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.MakeSerializer (p0));
			return __ret;
		}

		/// <summary>
		/// Passes the factory's Java handle, or a null reference when factory is null; what Java
		/// then does with it is decided in Java.
		/// </summary>
		[Register ("registerSerializerFactory", "(Lmf/org/apache/xml/serialize/SerializerFactory;)V", "")]
		public static unsafe void RegisterSerializerFactory (global::CALRIRO.Org.Apache.Xml.Serialize.SerializerFactory factory)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (factory == null ? IntPtr.Zero : ((global::Java.Lang.Object) factory).Handle);
				_members.StaticMethods.InvokeVoidMethod ("registerSerializerFactory.(Lmf/org/apache/xml/serialize/SerializerFactory;)V", __args);
			} finally {
			}
		}

		/// <summary>
		/// Ties this type to its Java class name; every static, instance and constructor call above
		/// looks up methods through it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("mf/org/apache/xml/serialize/SerializerFactory", typeof (SerializerFactory));

		/// <summary>
		/// Each Register attribute names the handler that connects Java calls on this overload to a
		/// managed override.
		/// </summary>
		[Register ("makeSerializer", "(Ljava/io/OutputStream;Lmf/org/apache/xml/serialize/OutputFormat;)Lmf/org/apache/xml/serialize/Serializer;", "GetMakeSerializer_Ljava_io_OutputStream_Lmf_org_apache_xml_serialize_OutputFormat_Handler")]
		public abstract global::CALRIRO.Org.Apache.Xml.Serialize.ISerializer MakeSerializer (global::System.IO.Stream p0, global::CALRIRO.Org.Apache.Xml.Serialize.OutputFormat p1);

		[Register ("makeSerializer", "(Ljava/io/Writer;Lmf/org/apache/xml/serialize/OutputFormat;)Lmf/org/apache/xml/serialize/Serializer;", "GetMakeSerializer_Ljava_io_Writer_Lmf_org_apache_xml_serialize_OutputFormat_Handler")]
		public abstract global::CALRIRO.Org.Apache.Xml.Serialize.ISerializer MakeSerializer (global::Java.IO.Writer p0, global::CALRIRO.Org.Apache.Xml.Serialize.OutputFormat p1);

		[Register ("makeSerializer", "(Lmf/org/apache/xml/serialize/OutputFormat;)Lmf/org/apache/xml/serialize/Serializer;", "GetMakeSerializer_Lmf_org_apache_xml_serialize_OutputFormat_Handler")]
		public abstract global::CALRIRO.Org.Apache.Xml.Serialize.ISerializer MakeSerializer (global::CALRIRO.Org.Apache.Xml.Serialize.OutputFormat p0);

	}

	/// <summary>
	/// Concrete subclass whose members call the Java implementation, so a Java object of this class
	/// can be exposed as the abstract managed type.
	/// </summary>
	[global::Android.Runtime.Register ("mf/org/apache/xml/serialize/SerializerFactory", DoNotGenerateAcw=true)]
	internal class SerializerFactoryInvoker : SerializerFactory {

		public SerializerFactoryInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer) {}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Hides the base table so lookups here are tied to the invoker type while naming the same
		/// Java class.
		/// </summary>
		internal static new readonly JniPeerMembers _members = new JniPeerMembers ("mf/org/apache/xml/serialize/SerializerFactory", typeof (SerializerFactoryInvoker));

		protected override unsafe global::System.String SupportedMethod {
			[Register ("getSupportedMethod", "()Ljava/lang/String;", "GetGetSupportedMethodHandler")]
			get {
				const string __id = "getSupportedMethod.()Ljava/lang/String;";
				try {
					// Calls the Java method through the virtual JNI path, because the managed
					// member is abstract and the body lives in Java.
					var __rm   = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					// Converts the returned Java string and frees its local reference at the same
					// time.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		[Register ("makeSerializer", "(Ljava/io/OutputStream;Lmf/org/apache/xml/serialize/OutputFormat;)Lmf/org/apache/xml/serialize/Serializer;", "GetMakeSerializer_Ljava_io_OutputStream_Lmf_org_apache_xml_serialize_OutputFormat_Handler")]
		public override unsafe global::CALRIRO.Org.Apache.Xml.Serialize.ISerializer MakeSerializer (global::System.IO.Stream p0, global::CALRIRO.Org.Apache.Xml.Serialize.OutputFormat p1)
		{
			const string __id = "makeSerializer.(Ljava/io/OutputStream;Lmf/org/apache/xml/serialize/OutputFormat;)Lmf/org/apache/xml/serialize/Serializer;";
			// Builds a Java OutputStream that forwards to the managed stream, as a new local
			// reference this method owns.
			IntPtr native_p0 = global::Android.Runtime.OutputStreamAdapter.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				// A null format is passed to Java as a null reference rather than rejected here.
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// The returned reference is handed to the wrapper; a Java null result comes back
				// from GetObject as null.
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xml.Serialize.ISerializer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deletes the OutputStream adapter reference after the call, even when Java
				// throws.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		[Register ("makeSerializer", "(Ljava/io/Writer;Lmf/org/apache/xml/serialize/OutputFormat;)Lmf/org/apache/xml/serialize/Serializer;", "GetMakeSerializer_Ljava_io_Writer_Lmf_org_apache_xml_serialize_OutputFormat_Handler")]
		public override unsafe global::CALRIRO.Org.Apache.Xml.Serialize.ISerializer MakeSerializer (global::Java.IO.Writer p0, global::CALRIRO.Org.Apache.Xml.Serialize.OutputFormat p1)
		{
			const string __id = "makeSerializer.(Ljava/io/Writer;Lmf/org/apache/xml/serialize/OutputFormat;)Lmf/org/apache/xml/serialize/Serializer;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// The Writer is already a Java object, so its existing handle is passed and no
				// local reference needs deleting afterwards.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xml.Serialize.ISerializer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		[Register ("makeSerializer", "(Lmf/org/apache/xml/serialize/OutputFormat;)Lmf/org/apache/xml/serialize/Serializer;", "GetMakeSerializer_Lmf_org_apache_xml_serialize_OutputFormat_Handler")]
		public override unsafe global::CALRIRO.Org.Apache.Xml.Serialize.ISerializer MakeSerializer (global::CALRIRO.Org.Apache.Xml.Serialize.OutputFormat p0)
		{
			const string __id = "makeSerializer.(Lmf/org/apache/xml/serialize/OutputFormat;)Lmf/org/apache/xml/serialize/Serializer;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Like the other overloads, a null format becomes a null Java reference.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xml.Serialize.ISerializer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

	}

}
