/*
 * Lets C# code create and drive a Java XML serializer object, keeping all of its state on the Java
 * side and reaching it through JNI. The static _members table names the Java class and is shared
 * by every member. Properties read and write Java instance fields by name and type descriptor on
 * each access, so no value is cached in C#. Each constructor first lets the base bind an existing
 * handle; otherwise it creates the Java object, attaches its handle to this wrapper, then finishes
 * construction. The three overrides pass their arguments to the Java methods of this exact class.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CALRIRO.Org.Apache.Xml.Serialize {
	[global::System.ObsoleteAttribute (@"This class is obsoleted in this android platform")]
	[global::Android.Runtime.Register ("mf/org/apache/xml/serialize/XML11Serializer", DoNotGenerateAcw=true)]
	public class XML11Serializer : global::CALRIRO.Org.Apache.Xml.Serialize.XMLSerializer {
		/// <summary>
		/// Returns the JNI handle of the Java class itself, the same value ThresholdClass gives,
		/// for code that needs the class rather than an instance.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Declared with new to hide the base class members of the same names; being constants,
		/// their values are fixed in C# and reading them never calls into Java.
		/// </summary>
		[global::Android.Runtime.Register ("DEBUG")]
		protected new const bool Debug = false;

		[global::Android.Runtime.Register ("PREFIX")]
		protected new const string Prefix = "NS";

		[global::Android.Runtime.Register ("fDOML1")]
		protected bool FDOML1 {
			get {
				const string __id = "fDOML1.Z";
			
				var __v = _members.InstanceFields.GetBooleanValue (__id, this);
				return __v;
			}
			set {
				const string __id = "fDOML1.Z";
			
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		[global::Android.Runtime.Register ("fLocalNSBinder")]
		protected global::CALRIRO.Org.Apache.Xerces.Util.NamespaceSupport FLocalNSBinder {
			// Each read asks Java for the current field value and wraps it; TransferLocalRef lets
			// the wrapper take over the local reference, so none is left behind per call.
			get {
				const string __id = "fLocalNSBinder.Lmf/org/apache/xerces/util/NamespaceSupport;";
			
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Util.NamespaceSupport> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "fLocalNSBinder.Lmf/org/apache/xerces/util/NamespaceSupport;";
			
				// A local reference is made just for the call and deleted in finally, whether or
				// not SetValue throws; the Java field keeps the object alive after that.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[global::Android.Runtime.Register ("fNSBinder")]
		protected global::CALRIRO.Org.Apache.Xerces.Util.NamespaceSupport FNSBinder {
			get {
				const string __id = "fNSBinder.Lmf/org/apache/xerces/util/NamespaceSupport;";
			
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Util.NamespaceSupport> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "fNSBinder.Lmf/org/apache/xerces/util/NamespaceSupport;";
			
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// The int is read or written in the Java object each time, so changes made by Java methods
		/// show up here at once.
		/// </summary>
		[global::Android.Runtime.Register ("fNamespaceCounter")]
		protected int FNamespaceCounter {
			get {
				const string __id = "fNamespaceCounter.I";
			
				var __v = _members.InstanceFields.GetInt32Value (__id, this);
				return __v;
			}
			set {
				const string __id = "fNamespaceCounter.I";
			
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		[global::Android.Runtime.Register ("fNamespaces")]
		protected bool FNamespaces {
			get {
				const string __id = "fNamespaces.Z";
			
				var __v = _members.InstanceFields.GetBooleanValue (__id, this);
				return __v;
			}
			set {
				const string __id = "fNamespaces.Z";
			
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		[global::Android.Runtime.Register ("fSymbolTable")]
		protected global::CALRIRO.Org.Apache.Xerces.Util.SymbolTable FSymbolTable {
			get {
				const string __id = "fSymbolTable.Lmf/org/apache/xerces/util/SymbolTable;";
			
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// As with the namespace binders, the returned local reference is handed to the
				// wrapper instead of being deleted here.
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Util.SymbolTable> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "fSymbolTable.Lmf/org/apache/xerces/util/SymbolTable;";
			
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Every field id and method signature in this class is looked up in _members, which
		/// describes the Java class named in its constructor.
		/// </summary>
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
		/// Used when Java already holds the object and only a C# wrapper around an existing handle
		/// is needed; transfer says who owns that handle.
		/// </summary>
		protected XML11Serializer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		internal static readonly JniPeerMembers _members = new XAPeerMembers ("mf/org/apache/xml/serialize/XML11Serializer", typeof (XML11Serializer));

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe XML11Serializer () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If the base call has already attached a Java object to this wrapper, returning here
			// avoids creating a second Java instance.
			if (Handle != IntPtr.Zero)
				return;

			try {

				var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The handle must be set before FinishCreateInstance, which runs the Java
				// constructor on the object now bound to this wrapper.
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		[global::Android.Runtime.Register (".ctor", "(Ljava/io/OutputStream;Lmf/org/apache/xml/serialize/OutputFormat;)V", "")]
		public unsafe XML11Serializer (global::System.IO.Stream output, global::CALRIRO.Org.Apache.Xml.Serialize.OutputFormat format) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// The .NET Stream is wrapped as a Java OutputStream local reference; the finally block
			// deletes that reference even if the Java constructor throws.
			IntPtr native_output = global::Android.Runtime.OutputStreamAdapter.ToLocalJniHandle (output);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_output);
				// A null format is passed to Java as a null reference rather than raising an error
				// in C#.
				__args [1] = new JniArgumentValue ((format == null) ? IntPtr.Zero : ((global::Java.Lang.Object) format).Handle);
				var __o = _members.InstanceMethods.StartCreateInstance ("(Ljava/io/OutputStream;Lmf/org/apache/xml/serialize/OutputFormat;)V", GetType (), __args);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/io/OutputStream;Lmf/org/apache/xml/serialize/OutputFormat;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_output);
			}
		}

		[global::Android.Runtime.Register (".ctor", "(Ljava/io/Writer;Lmf/org/apache/xml/serialize/OutputFormat;)V", "")]
		public unsafe XML11Serializer (global::Java.IO.Writer writer, global::CALRIRO.Org.Apache.Xml.Serialize.OutputFormat format) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// The writer is already a Java object, so its existing handle is passed and no
				// local reference has to be freed afterwards.
				__args [0] = new JniArgumentValue ((writer == null) ? IntPtr.Zero : ((global::Java.Lang.Object) writer).Handle);
				__args [1] = new JniArgumentValue ((format == null) ? IntPtr.Zero : ((global::Java.Lang.Object) format).Handle);
				var __o = _members.InstanceMethods.StartCreateInstance ("(Ljava/io/Writer;Lmf/org/apache/xml/serialize/OutputFormat;)V", GetType (), __args);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/io/Writer;Lmf/org/apache/xml/serialize/OutputFormat;)V", this, __args);
			} finally {
			}
		}

		[global::Android.Runtime.Register (".ctor", "(Lmf/org/apache/xml/serialize/OutputFormat;)V", "")]
		public unsafe XML11Serializer (global::CALRIRO.Org.Apache.Xml.Serialize.OutputFormat format) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				// One slot holds the only argument; a null format again becomes a Java null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((format == null) ? IntPtr.Zero : ((global::Java.Lang.Object) format).Handle);
				var __o = _members.InstanceMethods.StartCreateInstance ("(Lmf/org/apache/xml/serialize/OutputFormat;)V", GetType (), __args);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lmf/org/apache/xml/serialize/OutputFormat;)V", this, __args);
			} finally {
			}
		}

		[global::Android.Runtime.Register ("printCDATAText", "(Ljava/lang/String;)V", "")]
		protected sealed override unsafe void PrintCDATAText (string text)
		{
			// The C# text is copied into a new Java string whose local reference is deleted in
			// finally once the call returns.
			IntPtr native_text = JNIEnv.NewString (text);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_text);
				// Nonvirtual dispatch runs this Java class's own method, not one chosen by the
				// runtime type, and sealed stops C# subclasses from overriding it.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("printCDATAText.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_text);
			}
		}

		[global::Android.Runtime.Register ("printXMLChar", "(I)V", "")]
		protected sealed override unsafe void PrintXMLChar (int ch)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The character is passed as an int, so values above the 16-bit range can be given
				// as one code point.
				__args [0] = new JniArgumentValue (ch);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("printXMLChar.(I)V", this, __args);
			} finally {
			}
		}

		[global::Android.Runtime.Register ("surrogates", "(IIZ)V", "")]
		protected sealed override unsafe void Surrogates (int high, int low, bool inContent)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// High and low go in the order of the Java signature (IIZ); inContent is passed as
				// the Java boolean flag.
				__args [0] = new JniArgumentValue (high);
				__args [1] = new JniArgumentValue (low);
				__args [2] = new JniArgumentValue (inContent);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("surrogates.(IIZ)V", this, __args);
			} finally {
			}
		}

	}
}
