/*
 * Exposes a Java catalog-entry class to managed code. Every field, constructor and method here
 * forwards through the shared _members table to the registered Java class, naming each target by a
 * JNI name-plus-signature string. Static members act on the Java class itself, and instance
 * members act on the Java object whose handle this peer holds. EntryType, GetEntryArg and
 * SetEntryArg also have native callbacks, so a Java call can reach an override in a managed
 * subclass; each callback is built on first request and cached in a static delegate field. Java
 * strings and references created for a call are deleted in finally blocks, so they are released
 * even when the call throws.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace CALRIRO.Org.Apache.Xml.Resolver {
	/// <summary>
	/// Binds this type to the named Java class. DoNotGenerateAcw means no Android callable wrapper
	/// is emitted for it, so the existing Java class is used as is.
	/// </summary>
	[global::Android.Runtime.Register ("mf/org/apache/xml/resolver/CatalogEntry", DoNotGenerateAcw=true)]
	public class CatalogEntry : global::Java.Lang.Object {
		/// <summary>
		/// Cached connector delegates, one for each overridable Java method. Each stays null until
		/// its Get...Handler method first runs, and the same delegate is returned on every later
		/// request.
		/// </summary>
		static Delegate cb_getEntryType;
		static Delegate cb_getEntryArg_I;
		static Delegate cb_setEntryArg_ILjava_lang_String_;

		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xml.resolver']/class[@name='CatalogEntry']/field[@name='args']"
		[global::Android.Runtime.Register ("args")]
		protected global::Java.Util.Vector Args {
			get {
				// The field read yields a new local reference. TransferLocalRef gives it to the
				// returned wrapper, so nothing is left here to delete.
				return global::Java.Lang.Object.GetObject<global::Java.Util.Vector> (_members.InstanceFields.GetObjectValue ("args.Ljava/util/Vector;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Makes a local reference for the value so the store has its own handle. The
				// finally block deletes it even if SetValue throws; the Java field keeps its own
				// reference to the object.
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("args.Ljava/util/Vector;", this, new JniObjectReference (local_value));
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xml.resolver']/class[@name='CatalogEntry']/field[@name='entryArgs']"
		[global::Android.Runtime.Register ("entryArgs")]
		protected static unsafe global::Java.Util.Vector EntryArgs {
			get {
				// Follows the same ownership rules as Args, but reads the class's static field, so
				// all instances share one Vector.
				return global::Java.Lang.Object.GetObject<global::Java.Util.Vector> (_members.StaticFields.GetObjectValue ("entryArgs.Ljava/util/Vector;").Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.StaticFields.SetValue ("entryArgs.Ljava/util/Vector;", new JniObjectReference (local_value));
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xml.resolver']/class[@name='CatalogEntry']/field[@name='entryTypes']"
		[global::Android.Runtime.Register ("entryTypes")]
		protected static unsafe global::Java.Util.Hashtable EntryTypes {
			get {
				// Protected and static, so only subclasses can reach it. A set replaces the
				// Hashtable for every instance at once.
				return global::Java.Lang.Object.GetObject<global::Java.Util.Hashtable> (_members.StaticFields.GetObjectValue ("entryTypes.Ljava/util/Hashtable;").Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.StaticFields.SetValue ("entryTypes.Ljava/util/Hashtable;", new JniObjectReference (local_value));
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xml.resolver']/class[@name='CatalogEntry']/field[@name='nextEntry']"
		[global::Android.Runtime.Register ("nextEntry")]
		protected unsafe static int NextEntry {
			get {
				var __ret = _members.StaticFields.GetInt32Value ("nextEntry.I");
				return __ret;
			}
			set {
				try {
					_members.StaticFields.SetValue ("nextEntry.I", value);
				} finally {
				}
			}
		}

		/// <summary>
		/// One table for the whole class, keyed by the Java class name. It resolves field and
		/// method IDs from the name-plus-signature strings used below, and every member of this
		/// class goes through it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("mf/org/apache/xml/resolver/CatalogEntry", typeof (CatalogEntry));

		/// <summary>
		/// The raw handle of the Java class reference held by _members. ThresholdClass returns the
		/// same value.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the base Java.Lang.Object which Java class and
		/// managed type this binding covers. Virtual invocations use them to tell a plain instance
		/// from a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists. The transfer value decides whether this peer
		/// takes over the given reference or makes its own.
		/// </summary>
		protected CatalogEntry (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='mf.org.apache.xml.resolver']/class[@name='CatalogEntry']/constructor[@name='CatalogEntry' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe CatalogEntry () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already attached to this peer, so creating
			// a second Java object is skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Start returns a new local reference, and SetHandle takes ownership of it. Finish
				// then runs with the same signature and arguments. Keep this order, because Finish
				// works on the handle that SetHandle has just stored.
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='mf.org.apache.xml.resolver']/class[@name='CatalogEntry']/constructor[@name='CatalogEntry' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.util.Vector']]"
		[global::Android.Runtime.Register (".ctor", "(ILjava/util/Vector;)V", "")]
		public unsafe CatalogEntry (int type, global::Java.Util.Vector args) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (type);
				// A null Vector is passed as a zero handle, which Java receives as null. Otherwise
				// the existing object's handle is passed without creating a new reference.
				__args [1] = new JniArgumentValue (args == null ? IntPtr.Zero : ((global::Java.Lang.Object) args).Handle);
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("(ILjava/util/Vector;)V", GetType (), __args);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(ILjava/util/Vector;)V", this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='mf.org.apache.xml.resolver']/class[@name='CatalogEntry']/constructor[@name='CatalogEntry' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.util.Vector']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Ljava/util/Vector;)V", "")]
		public unsafe CatalogEntry (string name, global::Java.Util.Vector args) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// The Java string is created before the try, so the finally block always has a handle
			// to delete, whether or not construction throws.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_name);
				__args [1] = new JniArgumentValue (args == null ? IntPtr.Zero : ((global::Java.Lang.Object) args).Handle);
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/util/Vector;)V", GetType (), __args);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/util/Vector;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		/// <summary>
		/// Returns the connector named in the Register attribute on EntryType. The delegate wraps
		/// n_GetEntryType and is built once, then kept in cb_getEntryType.
		/// </summary>
		static Delegate GetGetEntryTypeHandler ()
		{
			if (cb_getEntryType == null)
				cb_getEntryType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetEntryType);
			return cb_getEntryType;
		}

		static int n_GetEntryType (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the managed peer for the incoming Java reference. DoNotTransfer is used
			// because that reference belongs to the JNI call. The call then goes to the virtual
			// property, so a managed override supplies the answer.
			global::CALRIRO.Org.Apache.Xml.Resolver.CatalogEntry __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xml.Resolver.CatalogEntry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.EntryType;
		}

		public virtual unsafe int EntryType {
			// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xml.resolver']/class[@name='CatalogEntry']/method[@name='getEntryType' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getEntryType", "()I", "GetGetEntryTypeHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("getEntryType.()I", this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xml.resolver']/class[@name='CatalogEntry']/method[@name='addEntryType' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("addEntryType", "(Ljava/lang/String;I)I", "")]
		public unsafe static int AddEntryType (string name, int numArgs)
		{
			// A static Java method with no connector, so managed subclasses cannot override it.
			// The name string is freed after the call, and the Java int is returned as is.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_name);
				__args [1] = new JniArgumentValue (numArgs);
				var __rm = _members.StaticMethods.InvokeInt32Method ("addEntryType.(Ljava/lang/String;I)I", __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		/// <summary>
		/// Lazily builds and caches the callback for GetEntryArg, in the same pattern as
		/// GetGetEntryTypeHandler.
		/// </summary>
		static Delegate GetGetEntryArg_IHandler ()
		{
			if (cb_getEntryArg_I == null)
				cb_getEntryArg_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_GetEntryArg_I);
			return cb_getEntryArg_I;
		}

		static IntPtr n_GetEntryArg_I (IntPtr jnienv, IntPtr native__this, int argNum)
		{
			global::CALRIRO.Org.Apache.Xml.Resolver.CatalogEntry __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xml.Resolver.CatalogEntry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed result goes back to Java as a newly created Java string handle.
			return JNIEnv.NewString (__this.GetEntryArg (argNum));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xml.resolver']/class[@name='CatalogEntry']/method[@name='getEntryArg' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("getEntryArg", "(I)Ljava/lang/String;", "GetGetEntryArg_IHandler")]
		public virtual unsafe string GetEntryArg (int argNum)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (argNum);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getEntryArg.(I)Ljava/lang/String;", this, __args);
				// The returned local reference is read into a managed string, and TransferLocalRef
				// releases it.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xml.resolver']/class[@name='CatalogEntry']/method[@name='getEntryArgCount' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("getEntryArgCount", "(I)I", "")]
		public unsafe static int GetEntryArgCount (int type)
		{
			// Looks up the count by numeric type. The overload below does the same by name, and
			// both return Java's int directly.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (type);
				var __rm = _members.StaticMethods.InvokeInt32Method ("getEntryArgCount.(I)I", __args);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xml.resolver']/class[@name='CatalogEntry']/method[@name='getEntryArgCount' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("getEntryArgCount", "(Ljava/lang/String;)I", "")]
		public unsafe static int GetEntryArgCount (string name)
		{
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeInt32Method ("getEntryArgCount.(Ljava/lang/String;)I", __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xml.resolver']/class[@name='CatalogEntry']/method[@name='getEntryType' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("getEntryType", "(Ljava/lang/String;)I", "")]
		public unsafe static int GetEntryType (string name)
		{
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeInt32Method ("getEntryType.(Ljava/lang/String;)I", __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		/// <summary>
		/// Lazily builds and caches the callback for SetEntryArg, so Java can reach a managed
		/// override.
		/// </summary>
		static Delegate GetSetEntryArg_ILjava_lang_String_Handler ()
		{
			if (cb_setEntryArg_ILjava_lang_String_ == null)
				cb_setEntryArg_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_SetEntryArg_ILjava_lang_String_);
			return cb_setEntryArg_ILjava_lang_String_;
		}

		static void n_SetEntryArg_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int argNum, IntPtr native_newspec)
		{
			global::CALRIRO.Org.Apache.Xml.Resolver.CatalogEntry __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xml.Resolver.CatalogEntry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the incoming Java string without taking ownership, because the JNI call owns
			// that reference.
			string newspec = JNIEnv.GetString (native_newspec, JniHandleOwnership.DoNotTransfer);
			__this.SetEntryArg (argNum, newspec);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xml.resolver']/class[@name='CatalogEntry']/method[@name='setEntryArg' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setEntryArg", "(ILjava/lang/String;)V", "GetSetEntryArg_ILjava_lang_String_Handler")]
		public virtual unsafe void SetEntryArg (int argNum, string newspec)
		{
			// The Java copy of newspec lives only for this call. The finally block deletes it
			// after the virtual void call returns or throws.
			IntPtr native_newspec = JNIEnv.NewString (newspec);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (argNum);
				__args [1] = new JniArgumentValue (native_newspec);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setEntryArg.(ILjava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_newspec);
			}
		}

	}
}
