/*
 * A Xamarin.Android binding that lets C# code use the Java XMLOutputFactory class through JNI, and
 * lets Java code call back into managed subclasses. Static factory methods call Java static
 * methods through the shared _members table and wrap each returned local reference in a managed
 * peer. Each abstract method is paired with a cached delegate and an n_ callback. When a managed
 * subclass overrides the method, the runtime binds the Java native method to that callback. The
 * callback turns the raw JNI handles into managed objects, calls the override, and hands the
 * result back to Java as a new local reference.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

using IResult = CALRIRO.Javax.Xml.Transform.IResult;

namespace CALRIRO.Javax.Xml.Stream {
	/// <summary>
	/// Maps this managed type to the named Java class. DoNotGenerateAcw tells the Android build not
	/// to emit a Java callable wrapper for this abstract binding itself.
	/// </summary>
	[Register ("mf/javax/xml/stream/XMLOutputFactory", DoNotGenerateAcw = true)]
	public abstract class XMLOutputFactory : Java.Lang.Object {
	/// <summary>
	/// Property key string, exposed as a constant under the Java field name given in its Register
	/// attribute.
	/// </summary>
	[Register ("IS_REPAIRING_NAMESPACES")]
	public const string IsRepairingNamespaces = "javax.xml.stream.isRepairingNamespaces";

	/// <summary>
	/// Single per-class JNI member table. Every constructor call, static call and class-handle
	/// lookup below goes through it, keyed by the JNI name and signature strings.
	/// </summary>
	internal static readonly JniPeerMembers _members = new XAPeerMembers ("mf/javax/xml/stream/XMLOutputFactory", typeof (XMLOutputFactory));

	/// <summary>
	/// Raw JNI handle of the bound Java class, read from the shared member table on each access.
	/// </summary>
	internal static IntPtr class_ref {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	/// <summary>
	/// Gives the Java.Interop base class this type's member table, so inherited peer machinery
	/// resolves methods against this Java class.
	/// </summary>
	public override JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	/// <summary>
	/// Tells the Java.Lang.Object base which Java class belongs to this binding level.
	/// </summary>
	protected override IntPtr ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	/// <summary>
	/// Managed counterpart of ThresholdClass, taken from the same member table so the two stay
	/// consistent.
	/// </summary>
	protected override System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Wraps an existing Java object. The transfer value decides whether this peer takes over the
	/// given reference or leaves it with the caller.
	/// </summary>
	protected XMLOutputFactory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	/// <summary>
	/// Starts with a zero handle and creates the Java object itself, unless a handle was already
	/// attached during base construction.
	/// </summary>
	[Register (".ctor", "()V", "")]
	protected unsafe XMLOutputFactory () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		const string signature = "()V";
		// A non-zero handle here means the peer already has its Java object, so creating another
		// would orphan it.
		if (Handle != IntPtr.Zero)
			return;
		// Passing GetType() rather than this class lets a managed subclass be instantiated as its
		// own Java type.
		var reference = _members.InstanceMethods.StartCreateInstance (signature, GetType (), null);
		// The handle must be set before FinishCreateInstance so the constructor call has a live
		// peer. TransferLocalRef lets the peer take over and replace the local reference.
		SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
		_members.InstanceMethods.FinishCreateInstance (signature, this, null);
	}

	/// <summary>
	/// Lazily built delegate for the callback below, cached so repeated binding reuses one
	/// instance.
	/// </summary>
	static Delegate cb_createXMLEventWriter_Ljava_io_OutputStream_;

	/// <summary>
	/// Named in the Register attribute of the matching abstract method. The runtime calls it when a
	/// managed subclass overrides that method, to hook the Java native entry to
	/// n_CreateXMLEventWriter_Ljava_io_OutputStream_.
	/// </summary>
	static Delegate GetCreateXMLEventWriter_Ljava_io_OutputStream_Handler ()
	{
		if (cb_createXMLEventWriter_Ljava_io_OutputStream_ == null)
			cb_createXMLEventWriter_Ljava_io_OutputStream_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_CreateXMLEventWriter_Ljava_io_OutputStream_);
		return cb_createXMLEventWriter_Ljava_io_OutputStream_;
	}

	/// <summary>
	/// Entry point from Java: jnienv and native__this identify the calling thread's environment and
	/// the Java receiver, and native_p0 is the OutputStream argument.
	/// </summary>
	static IntPtr n_CreateXMLEventWriter_Ljava_io_OutputStream_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		// DoNotTransfer because the receiver and argument references belong to the Java caller for
		// the duration of this call.
		var factory = Java.Lang.Object.GetObject<XMLOutputFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// Presents the Java OutputStream as a System.IO.Stream so the managed override can take a
		// .NET stream.
		var stream = OutputStreamInvoker.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
		// The managed result goes back to Java as a fresh local reference, which the Java caller
		// then owns.
		return JNIEnv.ToLocalJniHandle (factory.CreateXMLEventWriter (stream));
	}

	/// <summary>
	/// Overriding this in a managed subclass is what causes the handler above to be bound.
	/// </summary>
	[Register ("createXMLEventWriter", "(Ljava/io/OutputStream;)Lmf/javax/xml/stream/XMLEventWriter;", "GetCreateXMLEventWriter_Ljava_io_OutputStream_Handler")]
	public abstract IXMLEventWriter CreateXMLEventWriter (System.IO.Stream p0);

	/// <summary>
	/// Cached delegate for the two-argument (stream plus string) callback.
	/// </summary>
	static Delegate cb_createXMLEventWriter_Ljava_io_OutputStream_Ljava_lang_String_;

	/// <summary>
	/// Same lazy caching as the other handlers, with a Func of five IntPtrs because of the extra
	/// string argument.
	/// </summary>
	static Delegate GetCreateXMLEventWriter_Ljava_io_OutputStream_Ljava_lang_String_Handler ()
	{
		if (cb_createXMLEventWriter_Ljava_io_OutputStream_Ljava_lang_String_ == null)
			cb_createXMLEventWriter_Ljava_io_OutputStream_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_CreateXMLEventWriter_Ljava_io_OutputStream_Ljava_lang_String_);
		return cb_createXMLEventWriter_Ljava_io_OutputStream_Ljava_lang_String_;
	}

	/// <summary>
	/// native_p1 is a Java string handle that is converted to a managed string before the override
	/// is called.
	/// </summary>
	static IntPtr n_CreateXMLEventWriter_Ljava_io_OutputStream_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
	{
		var factory = Java.Lang.Object.GetObject<XMLOutputFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		var stream = OutputStreamInvoker.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
		// Copies the Java string into a managed string without taking ownership of the Java
		// reference.
		var encoding = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
		return JNIEnv.ToLocalJniHandle (factory.CreateXMLEventWriter (stream, encoding));
	}

	/// <summary>
	/// Override target for the stream-and-string callback. The string arrives already converted
	/// from Java.
	/// </summary>
	[Register ("createXMLEventWriter", "(Ljava/io/OutputStream;Ljava/lang/String;)Lmf/javax/xml/stream/XMLEventWriter;", "GetCreateXMLEventWriter_Ljava_io_OutputStream_Ljava_lang_String_Handler")]
	public abstract IXMLEventWriter CreateXMLEventWriter (System.IO.Stream p0, string p1);

	/// <summary>
	/// Cached delegate for the Writer variant of createXMLEventWriter.
	/// </summary>
	static Delegate cb_createXMLEventWriter_Ljava_io_Writer_;

	static Delegate GetCreateXMLEventWriter_Ljava_io_Writer_Handler ()
	{
		if (cb_createXMLEventWriter_Ljava_io_Writer_ == null)
			cb_createXMLEventWriter_Ljava_io_Writer_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_CreateXMLEventWriter_Ljava_io_Writer_);
		return cb_createXMLEventWriter_Ljava_io_Writer_;
	}

	/// <summary>
	/// Unlike the stream variants, the Java Writer stays a Java.IO.Writer peer and is not adapted
	/// to a .NET type.
	/// </summary>
	static IntPtr n_CreateXMLEventWriter_Ljava_io_Writer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		var factory = Java.Lang.Object.GetObject<XMLOutputFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		var writer = Java.Lang.Object.GetObject<Java.IO.Writer> (native_p0, JniHandleOwnership.DoNotTransfer);
		return JNIEnv.ToLocalJniHandle (factory.CreateXMLEventWriter (writer));
	}

	/// <summary>
	/// Override target for the Writer callback.
	/// </summary>
	[Register ("createXMLEventWriter", "(Ljava/io/Writer;)Lmf/javax/xml/stream/XMLEventWriter;", "GetCreateXMLEventWriter_Ljava_io_Writer_Handler")]
	public abstract IXMLEventWriter CreateXMLEventWriter (Java.IO.Writer p0);

	/// <summary>
	/// Cached delegate for the Result variant.
	/// </summary>
	static Delegate cb_createXMLEventWriter_Lmf_javax_xml_transform_Result_;

	static Delegate GetCreateXMLEventWriter_Lmf_javax_xml_transform_Result_Handler ()
	{
		if (cb_createXMLEventWriter_Lmf_javax_xml_transform_Result_ == null)
			cb_createXMLEventWriter_Lmf_javax_xml_transform_Result_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_CreateXMLEventWriter_Lmf_javax_xml_transform_Result_);
		return cb_createXMLEventWriter_Lmf_javax_xml_transform_Result_;
	}

	/// <summary>
	/// native_p0 is a Java Result object, surfaced through the IResult interface binding.
	/// </summary>
	static IntPtr n_CreateXMLEventWriter_Lmf_javax_xml_transform_Result_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		var factory = Java.Lang.Object.GetObject<XMLOutputFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// Resolves the handle to an IResult peer so the override receives a managed interface.
		var result = Java.Lang.Object.GetObject<IResult> (native_p0, JniHandleOwnership.DoNotTransfer);
		return JNIEnv.ToLocalJniHandle (factory.CreateXMLEventWriter (result));
	}

	/// <summary>
	/// Override target for the Result callback.
	/// </summary>
	[Register ("createXMLEventWriter", "(Lmf/javax/xml/transform/Result;)Lmf/javax/xml/stream/XMLEventWriter;", "GetCreateXMLEventWriter_Lmf_javax_xml_transform_Result_Handler")]
	public abstract IXMLEventWriter CreateXMLEventWriter (IResult p0);

	/// <summary>
	/// The createXMLStreamWriter group repeats the event-writer pattern: a cached delegate, a
	/// handler and an n_ callback for each overload.
	/// </summary>
	static Delegate cb_createXMLStreamWriter_Ljava_io_OutputStream_;

	static Delegate GetCreateXMLStreamWriter_Ljava_io_OutputStream_Handler ()
	{
		if (cb_createXMLStreamWriter_Ljava_io_OutputStream_ == null)
			cb_createXMLStreamWriter_Ljava_io_OutputStream_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_CreateXMLStreamWriter_Ljava_io_OutputStream_);
		return cb_createXMLStreamWriter_Ljava_io_OutputStream_;
	}

	/// <summary>
	/// Wraps the Java OutputStream as a .NET Stream and returns the override's writer as a new
	/// local reference.
	/// </summary>
	static IntPtr n_CreateXMLStreamWriter_Ljava_io_OutputStream_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		var factory = Java.Lang.Object.GetObject<XMLOutputFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		var stream = OutputStreamInvoker.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
		return JNIEnv.ToLocalJniHandle (factory.CreateXMLStreamWriter (stream));
	}

	[Register ("createXMLStreamWriter", "(Ljava/io/OutputStream;)Lmf/javax/xml/stream/XMLStreamWriter;", "GetCreateXMLStreamWriter_Ljava_io_OutputStream_Handler")]
	public abstract IXMLStreamWriter CreateXMLStreamWriter (System.IO.Stream p0);

	static Delegate cb_createXMLStreamWriter_Ljava_io_OutputStream_Ljava_lang_String_;

	static Delegate GetCreateXMLStreamWriter_Ljava_io_OutputStream_Ljava_lang_String_Handler ()
	{
		if (cb_createXMLStreamWriter_Ljava_io_OutputStream_Ljava_lang_String_ == null)
			cb_createXMLStreamWriter_Ljava_io_OutputStream_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_CreateXMLStreamWriter_Ljava_io_OutputStream_Ljava_lang_String_);
		return cb_createXMLStreamWriter_Ljava_io_OutputStream_Ljava_lang_String_;
	}

	/// <summary>
	/// Stream plus string callback for the stream-writer overload. The string is converted before
	/// dispatch.
	/// </summary>
	static IntPtr n_CreateXMLStreamWriter_Ljava_io_OutputStream_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
	{
		var factory = Java.Lang.Object.GetObject<XMLOutputFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		var stream = OutputStreamInvoker.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
		var encoding = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
		return JNIEnv.ToLocalJniHandle (factory.CreateXMLStreamWriter (stream, encoding));
	}

	/// <summary>
	/// Override target for the stream-and-string stream-writer callback.
	/// </summary>
	[Register ("createXMLStreamWriter", "(Ljava/io/OutputStream;Ljava/lang/String;)Lmf/javax/xml/stream/XMLStreamWriter;", "GetCreateXMLStreamWriter_Ljava_io_OutputStream_Ljava_lang_String_Handler")]
	public abstract IXMLStreamWriter CreateXMLStreamWriter (System.IO.Stream p0, string p1);

	static Delegate cb_createXMLStreamWriter_Ljava_io_Writer_;

	static Delegate GetCreateXMLStreamWriter_Ljava_io_Writer_Handler ()
	{
		if (cb_createXMLStreamWriter_Ljava_io_Writer_ == null)
			cb_createXMLStreamWriter_Ljava_io_Writer_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_CreateXMLStreamWriter_Ljava_io_Writer_);
		return cb_createXMLStreamWriter_Ljava_io_Writer_;
	}

	/// <summary>
	/// Writer variant: the argument stays a Java.IO.Writer peer.
	/// </summary>
	static IntPtr n_CreateXMLStreamWriter_Ljava_io_Writer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		var factory = Java.Lang.Object.GetObject<XMLOutputFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		var writer = Java.Lang.Object.GetObject<Java.IO.Writer> (native_p0, JniHandleOwnership.DoNotTransfer);
		return JNIEnv.ToLocalJniHandle (factory.CreateXMLStreamWriter (writer));
	}

	/// <summary>
	/// Override target for the Writer stream-writer callback.
	/// </summary>
	[Register ("createXMLStreamWriter", "(Ljava/io/Writer;)Lmf/javax/xml/stream/XMLStreamWriter;", "GetCreateXMLStreamWriter_Ljava_io_Writer_Handler")]
	public abstract IXMLStreamWriter CreateXMLStreamWriter (Java.IO.Writer p0);

	static Delegate cb_createXMLStreamWriter_Lmf_javax_xml_transform_Result_;

	static Delegate GetCreateXMLStreamWriter_Lmf_javax_xml_transform_Result_Handler ()
	{
		if (cb_createXMLStreamWriter_Lmf_javax_xml_transform_Result_ == null)
			cb_createXMLStreamWriter_Lmf_javax_xml_transform_Result_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_CreateXMLStreamWriter_Lmf_javax_xml_transform_Result_);
		return cb_createXMLStreamWriter_Lmf_javax_xml_transform_Result_;
	}

	/// <summary>
	/// Result variant: the handle becomes an IResult peer before the override runs.
	/// </summary>
	static IntPtr n_CreateXMLStreamWriter_Lmf_javax_xml_transform_Result_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		var factory = Java.Lang.Object.GetObject<XMLOutputFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		var result = Java.Lang.Object.GetObject<IResult> (native_p0, JniHandleOwnership.DoNotTransfer);
		return JNIEnv.ToLocalJniHandle (factory.CreateXMLStreamWriter (result));
	}

	/// <summary>
	/// Override target for the Result stream-writer callback.
	/// </summary>
	[Register ("createXMLStreamWriter", "(Lmf/javax/xml/transform/Result;)Lmf/javax/xml/stream/XMLStreamWriter;", "GetCreateXMLStreamWriter_Lmf_javax_xml_transform_Result_Handler")]
	public abstract IXMLStreamWriter CreateXMLStreamWriter (IResult p0);

	/// <summary>
	/// Cached delegate for the getProperty callback.
	/// </summary>
	static Delegate cb_getProperty_Ljava_lang_String_;

	static Delegate GetGetProperty_Ljava_lang_String_Handler ()
	{
		if (cb_getProperty_Ljava_lang_String_ == null)
			cb_getProperty_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetProperty_Ljava_lang_String_);
		return cb_getProperty_Ljava_lang_String_;
	}

	/// <summary>
	/// Converts the property name to a managed string, then returns the override's Java.Lang.Object
	/// value as a local reference.
	/// </summary>
	static IntPtr n_GetProperty_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		var factory = Java.Lang.Object.GetObject<XMLOutputFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		var name = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
		return JNIEnv.ToLocalJniHandle (factory.GetProperty (name));
	}

	/// <summary>
	/// Override target for getProperty. Its result must be a Java.Lang.Object so it can be handed
	/// back to Java as a handle.
	/// </summary>
	[Register ("getProperty", "(Ljava/lang/String;)Ljava/lang/Object;", "GetGetProperty_Ljava_lang_String_Handler")]
	public abstract Java.Lang.Object GetProperty (string p0);

	/// <summary>
	/// Cached delegate for isPropertySupported. The Func ends in bool because the Java method
	/// returns a primitive boolean.
	/// </summary>
	static Delegate cb_isPropertySupported_Ljava_lang_String_;

	static Delegate GetIsPropertySupported_Ljava_lang_String_Handler ()
	{
		if (cb_isPropertySupported_Ljava_lang_String_ == null)
			cb_isPropertySupported_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_IsPropertySupported_Ljava_lang_String_);
		return cb_isPropertySupported_Ljava_lang_String_;
	}

	/// <summary>
	/// A bool return goes straight back through JNI, with no handle conversion or local reference.
	/// </summary>
	static bool n_IsPropertySupported_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		var factory = Java.Lang.Object.GetObject<XMLOutputFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		var name = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
		return factory.IsPropertySupported (name);
	}

	/// <summary>
	/// Override target for isPropertySupported.
	/// </summary>
	[Register ("isPropertySupported", "(Ljava/lang/String;)Z", "GetIsPropertySupported_Ljava_lang_String_Handler")]
	public abstract bool IsPropertySupported (string p0);

	/// <summary>
	/// Static entry with no arguments, so the args pointer is null.
	/// </summary>
	[Register ("newFactory", "()Lmf/javax/xml/stream/XMLOutputFactory;", "")]
	public static unsafe XMLOutputFactory NewFactory ()
	{
		const string id = "newFactory.()Lmf/javax/xml/stream/XMLOutputFactory;";
		// The static call returns a local reference. TransferLocalRef makes the returned peer take
		// ownership of it.
		var reference = _members.StaticMethods.InvokeObjectMethod (id, null);
		return Java.Lang.Object.GetObject<XMLOutputFactory> (reference.Handle, JniHandleOwnership.TransferLocalRef);
	}

	/// <summary>
	/// Calls the two-argument static Java method with a factory id string and a class loader.
	/// </summary>
	[Register ("newFactory", "(Ljava/lang/String;Ljava/lang/ClassLoader;)Lmf/javax/xml/stream/XMLOutputFactory;", "")]
	public static unsafe XMLOutputFactory NewFactory (string factoryId, ClassLoader classLoader)
	{
		const string id = "newFactory.(Ljava/lang/String;Ljava/lang/ClassLoader;)Lmf/javax/xml/stream/XMLOutputFactory;";
		// The managed id is copied into a new Java string local reference, which this method owns
		// and must release.
		IntPtr nativeFactoryId = JNIEnv.NewString (factoryId);
		try {
			// Two JNI argument slots allocated on the stack, which is why the method is unsafe.
			JniArgumentValue* args = stackalloc JniArgumentValue [2];
			args [0] = new JniArgumentValue (nativeFactoryId);
			// A null class loader is passed to Java as a null reference (IntPtr.Zero).
			args [1] = new JniArgumentValue (classLoader == null ? IntPtr.Zero : classLoader.Handle);
			var reference = _members.StaticMethods.InvokeObjectMethod (id, args);
			return Java.Lang.Object.GetObject<XMLOutputFactory> (reference.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// Runs whether or not the call throws, so the Java string's local reference is freed
			// on every path.
			JNIEnv.DeleteLocalRef (nativeFactoryId);
		}
	}

	/// <summary>
	/// Same no-argument pattern as NewFactory(), but it invokes the Java newInstance method.
	/// </summary>
	[Register ("newInstance", "()Lmf/javax/xml/stream/XMLOutputFactory;", "")]
	public static unsafe XMLOutputFactory NewInstance ()
	{
		const string id = "newInstance.()Lmf/javax/xml/stream/XMLOutputFactory;";
		var reference = _members.StaticMethods.InvokeObjectMethod (id, null);
		return Java.Lang.Object.GetObject<XMLOutputFactory> (reference.Handle, JniHandleOwnership.TransferLocalRef);
	}

	/// <summary>
	/// Carries the Obsolete attribute.
	/// </summary>
	[Obsolete ("deprecated")]
	[Register ("newInstance", "(Ljava/lang/String;Ljava/lang/ClassLoader;)Lmf/javax/xml/stream/XMLInputFactory;", "")]
	public static unsafe XMLInputFactory NewInstance (string factoryId, ClassLoader classLoader)
	{
		const string id = "newInstance.(Ljava/lang/String;Ljava/lang/ClassLoader;)Lmf/javax/xml/stream/XMLInputFactory;";
		// Java string local reference for the id, released in the finally block below.
		IntPtr nativeFactoryId = JNIEnv.NewString (factoryId);
		try {
			JniArgumentValue* args = stackalloc JniArgumentValue [2];
			args [0] = new JniArgumentValue (nativeFactoryId);
			// As in NewFactory, a null class loader becomes a Java null.
			args [1] = new JniArgumentValue (classLoader == null ? IntPtr.Zero : classLoader.Handle);
			var reference = _members.StaticMethods.InvokeObjectMethod (id, args);
			return Java.Lang.Object.GetObject<XMLInputFactory> (reference.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			JNIEnv.DeleteLocalRef (nativeFactoryId);
		}
	}

	/// <summary>
	/// Cached delegate for setProperty. It is an Action because the Java method returns void.
	/// </summary>
	static Delegate cb_setProperty_Ljava_lang_String_Ljava_lang_Object_;

	static Delegate GetSetProperty_Ljava_lang_String_Ljava_lang_Object_Handler ()
	{
		if (cb_setProperty_Ljava_lang_String_Ljava_lang_Object_ == null)
			cb_setProperty_Ljava_lang_String_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetProperty_Ljava_lang_String_Ljava_lang_Object_);
		return cb_setProperty_Ljava_lang_String_Ljava_lang_Object_;
	}

	/// <summary>
	/// Converts both arguments, a Java string name and an arbitrary Java object value, before
	/// calling the override. Nothing is returned to Java.
	/// </summary>
	static void n_SetProperty_Ljava_lang_String_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
	{
		var factory = Java.Lang.Object.GetObject<XMLOutputFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		var name = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
		// The value is resolved as a general Java.Lang.Object peer, not as a more specific type.
		var value = Java.Lang.Object.GetObject<Java.Lang.Object> (native_p1, JniHandleOwnership.DoNotTransfer);
		factory.SetProperty (name, value);
	}

	/// <summary>
	/// Override target for setProperty.
	/// </summary>
	[Register ("setProperty", "(Ljava/lang/String;Ljava/lang/Object;)V", "GetSetProperty_Ljava_lang_String_Ljava_lang_Object_Handler")]
	public abstract void SetProperty (string p0, Java.Lang.Object p1);
	} /* class XMLOutputFactory */
} /* namespace CALRIRO.Javax.Xml.Stream */
