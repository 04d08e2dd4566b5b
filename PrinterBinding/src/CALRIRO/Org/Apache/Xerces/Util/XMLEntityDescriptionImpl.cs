/*
 * Wraps a Java XML entity description object (an entity name plus public, literal, base and
 * expanded system IDs, with an optional namespace) so managed code can create, read and update it
 * through JNI. Every call follows the same path: managed strings become Java local references, are
 * packed into a stack argument array in descriptor order, the Java member is invoked by its
 * "name.descriptor" id through the shared static _members table, and the local references are
 * released in a finally block. The static n_* callbacks run the other way: Java calls them, they
 * find the managed peer and forward to the virtual members, so managed overrides are honoured.
 * Each callback delegate is created lazily once and cached in a static field.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace CALRIRO.Org.Apache.Xerces.Util
{
	// Metadata.xml XPath class reference: path="/api/package[@name='mf.org.apache.xerces.util']/class[@name='XMLEntityDescriptionImpl']"
	[global::Android.Runtime.Register ("mf/org/apache/xerces/util/XMLEntityDescriptionImpl", DoNotGenerateAcw=true)]
	public class XMLEntityDescriptionImpl : global::CALRIRO.Org.Apache.Xerces.Util.XMLResourceIdentifierImpl, global::CALRIRO.Org.Apache.Xerces.Impl.IXMLEntityDescription, global::CALRIRO.Org.Apache.Xerces.Xni.IXMLResourceIdentifier
	{
		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.util']/class[@name='XMLEntityDescriptionImpl']/field[@name='fEntityName']"
		[Register ("fEntityName")]
		protected string FEntityName {
			// Reads the Java field directly rather than calling getEntityName, so no override of
			// the getter runs; TransferLocalRef hands the returned local reference to GetString,
			// which releases it after copying the text.
			get {
				// Field ids take the form "name.typeDescriptor"; _members uses this exact string
				// to look up and cache the JNI field id, so it must match the Java field's name
				// and type.
				const string __id = "fEntityName.Ljava/lang/String;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Android.Runtime.JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "fEntityName.Ljava/lang/String;";
				// NewString makes a Java local reference that this method owns until it is deleted
				// below.
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					// The reference is released in finally, whether or not SetValue throws, so
					// repeated writes do not fill the JNI local reference table.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		/// <summary>
		/// One member table per type caches the Java class and every field, method and constructor
		/// id used here; all members of this class share it, and typeof ties those lookups to this
		/// managed type.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("mf/org/apache/xerces/util/XMLEntityDescriptionImpl", typeof (XMLEntityDescriptionImpl));

		/// <summary>
		/// Raw handle of the Java class, taken from the same cached peer type that _members
		/// resolves.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns the shared table so the base class resolves members against this class's Java
		/// type, not its parent's.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Gives the base class this type's Java class handle as the threshold used to tell this
		/// exact type apart from managed subclasses.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed counterpart of ThresholdClass; both come from _members so they always
		/// describe the same type.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer says whether this peer takes over the
		/// passed reference or leaves it with the caller.
		/// </summary>
		protected XMLEntityDescriptionImpl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='mf.org.apache.xerces.util']/class[@name='XMLEntityDescriptionImpl']/constructor[@name='XMLEntityDescriptionImpl' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe XMLEntityDescriptionImpl () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means the base constructor already bound this peer to a Java
			// object, so creating another instance here would leave two Java objects for one peer.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Passing GetType() rather than this class means a managed subclass is created as
				// its own Java type.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The handle is attached before FinishCreateInstance so the peer is already bound
				// when the Java constructor runs.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java no-argument constructor on the instance allocated by
				// StartCreateInstance.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='mf.org.apache.xerces.util']/class[@name='XMLEntityDescriptionImpl']/constructor[@name='XMLEntityDescriptionImpl' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe XMLEntityDescriptionImpl (string entityName, string publicId, string literalSystemId, string baseSystemId, string expandedSystemId) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same guard as the other constructors: skip creation when a Java object is already
			// bound.
			if (Handle != IntPtr.Zero)
				return;

			// All five strings are converted before the try, so the finally below releases each
			// reference exactly once.
			IntPtr native_entityName = global::Android.Runtime.JNIEnv.NewString (entityName);
			IntPtr native_publicId = global::Android.Runtime.JNIEnv.NewString (publicId);
			IntPtr native_literalSystemId = global::Android.Runtime.JNIEnv.NewString (literalSystemId);
			IntPtr native_baseSystemId = global::Android.Runtime.JNIEnv.NewString (baseSystemId);
			IntPtr native_expandedSystemId = global::Android.Runtime.JNIEnv.NewString (expandedSystemId);
			try {
				// Slot order must match the descriptor string: name, public id, literal system id,
				// base system id, expanded system id.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_entityName);
				__args [1] = new JniArgumentValue (native_publicId);
				__args [2] = new JniArgumentValue (native_literalSystemId);
				__args [3] = new JniArgumentValue (native_baseSystemId);
				__args [4] = new JniArgumentValue (native_expandedSystemId);
				// The descriptor picks the five-string Java constructor; a mismatch with the
				// argument count would select a different or missing constructor.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				// Java has finished with the arguments by this point, so the local references can
				// go.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_entityName);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_publicId);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_literalSystemId);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_baseSystemId);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_expandedSystemId);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='mf.org.apache.xerces.util']/class[@name='XMLEntityDescriptionImpl']/constructor[@name='XMLEntityDescriptionImpl' and count(parameter)=6 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe XMLEntityDescriptionImpl (string entityName, string publicId, string literalSystemId, string baseSystemId, string expandedSystemId, string @namespace) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same flow as the five-argument constructor, plus a sixth namespace string.
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_entityName = global::Android.Runtime.JNIEnv.NewString (entityName);
			IntPtr native_publicId = global::Android.Runtime.JNIEnv.NewString (publicId);
			IntPtr native_literalSystemId = global::Android.Runtime.JNIEnv.NewString (literalSystemId);
			IntPtr native_baseSystemId = global::Android.Runtime.JNIEnv.NewString (baseSystemId);
			IntPtr native_expandedSystemId = global::Android.Runtime.JNIEnv.NewString (expandedSystemId);
			IntPtr native__namespace = global::Android.Runtime.JNIEnv.NewString (@namespace);
			try {
				// Six slots; slot five holds the namespace, matching the last String in the
				// descriptor.
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (native_entityName);
				__args [1] = new JniArgumentValue (native_publicId);
				__args [2] = new JniArgumentValue (native_literalSystemId);
				__args [3] = new JniArgumentValue (native_baseSystemId);
				__args [4] = new JniArgumentValue (native_expandedSystemId);
				__args [5] = new JniArgumentValue (native__namespace);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				// Releases all six local references, including the namespace one.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_entityName);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_publicId);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_literalSystemId);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_baseSystemId);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_expandedSystemId);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native__namespace);
			}
		}

		/// <summary>
		/// Cached delegate for the getEntityName callback; it stays null until the handler method
		/// is first asked for it.
		/// </summary>
		static Delegate cb_getEntityName;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on the EntityName getter, so it is used when Java must
		/// dispatch getEntityName into managed code; the delegate is built once and reused.
		/// </summary>
		static Delegate GetGetEntityNameHandler ()
		{
			if (cb_getEntityName == null)
				cb_getEntityName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetEntityName);
			return cb_getEntityName;
		}

		/// <summary>
		/// Looks up the managed peer without taking over the Java reference, reads the virtual
		/// EntityName so a managed override is used, and returns a new Java string that the caller
		/// on the Java side receives.
		/// </summary>
		static IntPtr n_GetEntityName (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.Util.XMLEntityDescriptionImpl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Util.XMLEntityDescriptionImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.EntityName);
		}
#pragma warning restore 0169

		static Delegate cb_setEntityName_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy caching as GetGetEntityNameHandler, for the setter callback.
		/// </summary>
		static Delegate GetSetEntityName_Ljava_lang_String_Handler ()
		{
			if (cb_setEntityName_Ljava_lang_String_ == null)
				cb_setEntityName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetEntityName_Ljava_lang_String_);
			return cb_setEntityName_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the incoming Java string without taking ownership, since Java still holds that
		/// reference, then assigns through the virtual property.
		/// </summary>
		static void n_SetEntityName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name)
		{
			global::CALRIRO.Org.Apache.Xerces.Util.XMLEntityDescriptionImpl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Util.XMLEntityDescriptionImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			__this.EntityName = name;
		}
#pragma warning restore 0169

		/// <summary>
		/// Unlike FEntityName, both accessors go through the Java getter and setter methods, so
		/// Java-side overrides and any logic in those methods apply.
		/// </summary>
		public unsafe virtual string EntityName {
			// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.util']/class[@name='XMLEntityDescriptionImpl']/method[@name='getEntityName' and count(parameter)=0]"
			[Register ("getEntityName", "()Ljava/lang/String;", "GetGetEntityNameHandler")]
			get {
				const string __id = "getEntityName.()Ljava/lang/String;";
				try {
					// Virtual dispatch; null is passed because getEntityName takes no arguments.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The returned local reference is owned here and released by GetString after
					// it copies the string.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.util']/class[@name='XMLEntityDescriptionImpl']/method[@name='setEntityName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setEntityName", "(Ljava/lang/String;)V", "GetSetEntityName_Ljava_lang_String_Handler")]
			set {
				const string __id = "setEntityName.(Ljava/lang/String;)V";
				// Local reference for the new value, released in finally after the Java setter
				// returns.
				IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					// Calls setEntityName virtually with the single argument.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
				}
			}
		}

		/// <summary>
		/// Cached delegate for the five-argument setDescription callback, filled on first request.
		/// </summary>
		static Delegate cb_setDescription_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute of the five-argument SetDescription; the delegate's
		/// seven parameters are the JNI environment, the Java this, and the five strings.
		/// </summary>
		static Delegate GetSetDescription_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_setDescription_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_setDescription_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_SetDescription_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_setDescription_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Turns each Java string argument into a managed string without taking ownership, then
		/// calls the virtual overload so a managed override receives them.
		/// </summary>
		static void n_SetDescription_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_entityName, IntPtr native_publicId, IntPtr native_literalSystemId, IntPtr native_baseSystemId, IntPtr native_expandedSystemId)
		{
			global::CALRIRO.Org.Apache.Xerces.Util.XMLEntityDescriptionImpl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Util.XMLEntityDescriptionImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string entityName = JNIEnv.GetString (native_entityName, JniHandleOwnership.DoNotTransfer);
			string publicId = JNIEnv.GetString (native_publicId, JniHandleOwnership.DoNotTransfer);
			string literalSystemId = JNIEnv.GetString (native_literalSystemId, JniHandleOwnership.DoNotTransfer);
			string baseSystemId = JNIEnv.GetString (native_baseSystemId, JniHandleOwnership.DoNotTransfer);
			string expandedSystemId = JNIEnv.GetString (native_expandedSystemId, JniHandleOwnership.DoNotTransfer);
			__this.SetDescription (entityName, publicId, literalSystemId, baseSystemId, expandedSystemId);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.util']/class[@name='XMLEntityDescriptionImpl']/method[@name='setDescription' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='java.lang.String']]"
		[Register ("setDescription", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetSetDescription_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public unsafe virtual void SetDescription (string entityName, string publicId, string literalSystemId, string baseSystemId, string expandedSystemId)
		{
			// The descriptor here must agree with the Register attribute above so that the managed
			// method and the Java method resolve to the same setDescription overload.
			const string __id = "setDescription.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V";
			IntPtr native_entityName = global::Android.Runtime.JNIEnv.NewString (entityName);
			IntPtr native_publicId = global::Android.Runtime.JNIEnv.NewString (publicId);
			IntPtr native_literalSystemId = global::Android.Runtime.JNIEnv.NewString (literalSystemId);
			IntPtr native_baseSystemId = global::Android.Runtime.JNIEnv.NewString (baseSystemId);
			IntPtr native_expandedSystemId = global::Android.Runtime.JNIEnv.NewString (expandedSystemId);
			try {
				// Arguments are packed in declared parameter order; swapping slots would silently
				// swap the IDs on the Java side.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_entityName);
				__args [1] = new JniArgumentValue (native_publicId);
				__args [2] = new JniArgumentValue (native_literalSystemId);
				__args [3] = new JniArgumentValue (native_baseSystemId);
				__args [4] = new JniArgumentValue (native_expandedSystemId);
				// Virtual call, so the most derived Java implementation of setDescription handles
				// it.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// All five references are released even if the Java call throws.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_entityName);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_publicId);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_literalSystemId);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_baseSystemId);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_expandedSystemId);
			}
		}

		/// <summary>
		/// Cached delegate for the six-argument setDescription callback, kept apart from the
		/// five-argument one because each overload needs its own delegate shape.
		/// </summary>
		static Delegate cb_setDescription_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Its Action type adds one more IntPtr than the five-argument handler, for the namespace.
		/// </summary>
		static Delegate GetSetDescription_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_setDescription_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_setDescription_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_SetDescription_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_setDescription_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Same forwarding as the five-argument callback, with the namespace converted last and
		/// passed as the sixth argument.
		/// </summary>
		static void n_SetDescription_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_entityName, IntPtr native_publicId, IntPtr native_literalSystemId, IntPtr native_baseSystemId, IntPtr native_expandedSystemId, IntPtr native__namespace)
		{
			global::CALRIRO.Org.Apache.Xerces.Util.XMLEntityDescriptionImpl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Util.XMLEntityDescriptionImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string entityName = JNIEnv.GetString (native_entityName, JniHandleOwnership.DoNotTransfer);
			string publicId = JNIEnv.GetString (native_publicId, JniHandleOwnership.DoNotTransfer);
			string literalSystemId = JNIEnv.GetString (native_literalSystemId, JniHandleOwnership.DoNotTransfer);
			string baseSystemId = JNIEnv.GetString (native_baseSystemId, JniHandleOwnership.DoNotTransfer);
			string expandedSystemId = JNIEnv.GetString (native_expandedSystemId, JniHandleOwnership.DoNotTransfer);
			string @namespace = JNIEnv.GetString (native__namespace, JniHandleOwnership.DoNotTransfer);
			__this.SetDescription (entityName, publicId, literalSystemId, baseSystemId, expandedSystemId, @namespace);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.util']/class[@name='XMLEntityDescriptionImpl']/method[@name='setDescription' and count(parameter)=6 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='java.lang.String']]"
		[Register ("setDescription", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetSetDescription_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public unsafe virtual void SetDescription (string entityName, string publicId, string literalSystemId, string baseSystemId, string expandedSystemId, string @namespace)
		{
			// The extra String in the descriptor is what picks the six-argument Java overload.
			const string __id = "setDescription.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V";
			IntPtr native_entityName = global::Android.Runtime.JNIEnv.NewString (entityName);
			IntPtr native_publicId = global::Android.Runtime.JNIEnv.NewString (publicId);
			IntPtr native_literalSystemId = global::Android.Runtime.JNIEnv.NewString (literalSystemId);
			IntPtr native_baseSystemId = global::Android.Runtime.JNIEnv.NewString (baseSystemId);
			IntPtr native_expandedSystemId = global::Android.Runtime.JNIEnv.NewString (expandedSystemId);
			IntPtr native__namespace = global::Android.Runtime.JNIEnv.NewString (@namespace);
			try {
				// Six slots, namespace last, matching the descriptor.
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (native_entityName);
				__args [1] = new JniArgumentValue (native_publicId);
				__args [2] = new JniArgumentValue (native_literalSystemId);
				__args [3] = new JniArgumentValue (native_baseSystemId);
				__args [4] = new JniArgumentValue (native_expandedSystemId);
				__args [5] = new JniArgumentValue (native__namespace);
				// Virtual dispatch to the six-argument Java setDescription.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Each of the six local references is released here.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_entityName);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_publicId);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_literalSystemId);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_baseSystemId);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_expandedSystemId);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native__namespace);
			}
		}

	}
}
