/*
 * Wraps an abstract Java character-data node, with calls running in both directions. Managed
 * callers read and edit the node's text through Data, AppendData, DeleteData, InsertData,
 * ReplaceData, SubstringData and Length. Each converts its arguments and invokes the Java method
 * virtually, so a Java override runs. In the other direction, each Register attribute that names a
 * handler getter lets the runtime bind the Java method to a static n_ callback. That callback
 * finds the managed wrapper for the Java object and calls the virtual member, so a managed
 * subclass override runs. CharacterDataImplInvoker is the concrete wrapper for Java objects of
 * this abstract type that have no more specific managed type.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CALRIRO.Org.Apache.Xerces.Dom {
	// Metadata.xml XPath class reference: path="/api/package[@name='mf.org.apache.xerces.dom']/class[@name='CharacterDataImpl']"
	[global::Android.Runtime.Register ("mf/org/apache/xerces/dom/CharacterDataImpl", DoNotGenerateAcw=true)]
	public abstract partial class CharacterDataImpl : global::CALRIRO.Org.Apache.Xerces.Dom.ChildNode {
		/// <summary>
		/// Shared by the constructors and by every outgoing call in this class, each of which looks
		/// its Java method up by name and JNI signature.
		/// </summary>
		internal new static readonly JniPeerMembers _members = new XAPeerMembers ("mf/org/apache/xerces/dom/CharacterDataImpl", typeof (global::CALRIRO.Org.Apache.Xerces.Dom.CharacterDataImpl));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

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
		/// Adopts an existing Java object without creating one; CharacterDataImplInvoker relies on
		/// this constructor.
		/// </summary>
		protected CharacterDataImpl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='mf.org.apache.xerces.dom']/class[@name='CharacterDataImpl']/constructor[@name='CharacterDataImpl' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe CharacterDataImpl () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			// Skips creation when the handle is already set, which happens when the Java side made
			// the object first.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The class is abstract, so only a subclass reaches this constructor; passing
				// this.GetType() lets the runtime pick the Java class to instantiate for that
				// concrete type.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, this.GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='mf.org.apache.xerces.dom']/class[@name='CharacterDataImpl']/constructor[@name='CharacterDataImpl' and count(parameter)=2 and parameter[1][@type='mf.org.apache.xerces.dom.CoreDocumentImpl'] and parameter[2][@type='java.lang.String']]"
		[Register (".ctor", "(Lmf/org/apache/xerces/dom/CoreDocumentImpl;Ljava/lang/String;)V", "")]
		protected unsafe CharacterDataImpl (global::CALRIRO.Org.Apache.Xerces.Dom.CoreDocumentImpl ownerDocument, string data) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Converted outside the try, so the finally block never frees a reference that was not
			// created.
			IntPtr native_data = JNIEnv.NewString (data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null ownerDocument becomes a Java null; a non-null one passes its current
				// handle.
				__args [0] = new JniArgumentValue ((ownerDocument == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ownerDocument).Handle);
				__args [1] = new JniArgumentValue (native_data);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lmf/org/apache/xerces/dom/CoreDocumentImpl;Ljava/lang/String;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lmf/org/apache/xerces/dom/CoreDocumentImpl;Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_data);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.dom']/class[@name='CharacterDataImpl']/method[@name='getData' and count(parameter)=0]"
		public virtual unsafe string Data {
			// The third Register argument names the static getter below that supplies the callback
			// for Java calls to getData; that is how a managed override of this getter is reached
			// from Java.
			[Register ("getData", "()Ljava/lang/String;", "GetGetDataHandler")]
			get {
				const string __id = "getData.()Ljava/lang/String;";
				try {
					// Virtual dispatch through Java, so an override in a Java subclass of the
					// wrapped class supplies the text.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef converts the returned Java string and releases its local
					// reference in the same call, so nothing else has to free it.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Registered separately from the getter, with its own handler, so a managed override
			// of the setter is also reachable from Java.
			[Register ("setData", "(Ljava/lang/String;)V", "GetSetData_Ljava_lang_String_Handler")]
			set {
				// The assigned value becomes a local reference that lives only for this call.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setData.(Ljava/lang/String;)V", this, __args);
				} finally {
					// Deleted whether or not the Java call throws; if Java keeps the string, it
					// holds its own reference.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.dom']/class[@name='CharacterDataImpl']/method[@name='appendData' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("appendData", "(Ljava/lang/String;)V", "GetAppendData_Ljava_lang_String_Handler")]
		public virtual unsafe void AppendData (string data)
		{
			// Same conversion and release pattern as the Data setter; the text is converted once
			// and passed to appendData.
			IntPtr native_data = JNIEnv.NewString (data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_data);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("appendData.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_data);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.dom']/class[@name='CharacterDataImpl']/method[@name='deleteData' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("deleteData", "(II)V", "GetDeleteData_IIHandler")]
		public virtual unsafe void DeleteData (int offset, int count)
		{
			const string __id = "deleteData.(II)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// offset and count go to Java as plain ints with no range check here, so only the
				// Java method judges them. For DeleteData(2, 3), __args[0] holds 2 and __args[1]
				// holds 3, matching the (II) order of the signature.
				__args [0] = new JniArgumentValue (offset);
				__args [1] = new JniArgumentValue (count);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.dom']/class[@name='CharacterDataImpl']/method[@name='insertData' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
		[Register ("insertData", "(ILjava/lang/String;)V", "GetInsertData_ILjava_lang_String_Handler")]
		public virtual unsafe void InsertData (int offset, string data)
		{
			IntPtr native_data = JNIEnv.NewString (data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Offset first, then the string, matching "(ILjava/lang/String;)"; JNI matches by
				// position only, so swapping them would pass the string handle where an int is
				// expected.
				__args [0] = new JniArgumentValue (offset);
				__args [1] = new JniArgumentValue (native_data);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("insertData.(ILjava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_data);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.dom']/class[@name='CharacterDataImpl']/method[@name='replaceData' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String']]"
		[Register ("replaceData", "(IILjava/lang/String;)V", "GetReplaceData_IILjava_lang_String_Handler")]
		public virtual unsafe void ReplaceData (int offset, int count, string data)
		{
			IntPtr native_data = JNIEnv.NewString (data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// Three arguments in signature order: offset, count, then the replacement text;
				// only the string needs a local reference that must be released.
				__args [0] = new JniArgumentValue (offset);
				__args [1] = new JniArgumentValue (count);
				__args [2] = new JniArgumentValue (native_data);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("replaceData.(IILjava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_data);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.dom']/class[@name='CharacterDataImpl']/method[@name='setNodeValueInternal' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setNodeValueInternal", "(Ljava/lang/String;)V", "GetSetNodeValueInternal_Ljava_lang_String_Handler")]
		protected virtual unsafe void SetNodeValueInternal (string value)
		{
			// Protected, yet registered with a handler, so Java calls to the node's internal value
			// setter reach a managed override when a subclass defines one.
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setNodeValueInternal.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.dom']/class[@name='CharacterDataImpl']/method[@name='setNodeValueInternal' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean']]"
		[Register ("setNodeValueInternal", "(Ljava/lang/String;Z)V", "GetSetNodeValueInternal_Ljava_lang_String_ZHandler")]
		protected virtual unsafe void SetNodeValueInternal (string value, bool replace)
		{
			// The two overloads differ only by the boolean; the trailing "Z" in the signature is
			// the JNI code for boolean, and it keeps the two lookups apart.
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_value);
				// The bool travels as a JNI boolean in the second position, after the string
				// handle.
				__args [1] = new JniArgumentValue (replace);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setNodeValueInternal.(Ljava/lang/String;Z)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.dom']/class[@name='CharacterDataImpl']/method[@name='substringData' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("substringData", "(II)Ljava/lang/String;", "GetSubstringData_IIHandler")]
		public virtual unsafe string SubstringData (int offset, int count)
		{
			// The id encodes two int parameters and a Java String result; it must match the Java
			// method exactly or the lookup fails when called.
			const string __id = "substringData.(II)Ljava/lang/String;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (offset);
				__args [1] = new JniArgumentValue (count);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The result's local reference is released during conversion, so the caller gets
				// only the managed string.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached callback delegate for Java calls to getData; the static field keeps it reachable
		/// while native code may still call it.
		/// </summary>
		static Delegate cb_getData;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate on first request and returns the same instance afterwards;
		/// JNINativeWrapper.CreateDelegate wraps the callback in the runtime's exception handling
		/// so managed exceptions do not cross into Java unhandled.
		/// </summary>
		static Delegate GetGetDataHandler ()
		{
			if (cb_getData == null)
				cb_getData = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetData);
			return cb_getData;
		}

		/// <summary>
		/// Runs when Java calls getData on an object whose managed type registered this callback.
		/// </summary>
		static IntPtr n_GetData (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because native__this belongs to the Java caller; GetObject finds or
			// makes the managed wrapper for that Java object.
			global::CALRIRO.Org.Apache.Xerces.Dom.CharacterDataImpl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom.CharacterDataImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed text becomes a new Java string reference, which is the native method's
			// return value.
			return JNIEnv.NewString (__this.Data);
		}
#pragma warning restore 0169

		static Delegate cb_setData_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetData_Ljava_lang_String_Handler ()
		{
			if (cb_setData_Ljava_lang_String_ == null)
				cb_setData_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetData_Ljava_lang_String_);
			return cb_setData_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point for Java calls to setData; it unwraps the object and the string, then
		/// assigns through the property.
		/// </summary>
		static void n_SetData_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::CALRIRO.Org.Apache.Xerces.Dom.CharacterDataImpl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom.CharacterDataImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer leaves the argument reference with the Java caller; the ! only
			// silences the nullable warning and checks nothing.
			string value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer)!;
			// Goes through the virtual property, so a managed override of the setter runs.
			__this.Data = value;
		}
#pragma warning restore 0169

		static Delegate cb_appendData_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetAppendData_Ljava_lang_String_Handler ()
		{
			if (cb_appendData_Ljava_lang_String_ == null)
				cb_appendData_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AppendData_Ljava_lang_String_);
			return cb_appendData_Ljava_lang_String_;
		}

		/// <summary>
		/// Same shape as the setter callback: unwrap this, convert the string without taking
		/// ownership, then call the virtual method.
		/// </summary>
		static void n_AppendData_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_data)
		{
			global::CALRIRO.Org.Apache.Xerces.Dom.CharacterDataImpl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom.CharacterDataImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string data = JNIEnv.GetString (native_data, JniHandleOwnership.DoNotTransfer)!;
			__this.AppendData (data);
		}
#pragma warning restore 0169

		static Delegate cb_deleteData_II;
#pragma warning disable 0169
		static Delegate GetDeleteData_IIHandler ()
		{
			if (cb_deleteData_II == null)
				cb_deleteData_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>) n_DeleteData_II);
			return cb_deleteData_II;
		}

		/// <summary>
		/// The int arguments arrive as plain values and need no conversion or release.
		/// </summary>
		static void n_DeleteData_II (IntPtr jnienv, IntPtr native__this, int offset, int count)
		{
			global::CALRIRO.Org.Apache.Xerces.Dom.CharacterDataImpl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom.CharacterDataImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DeleteData (offset, count);
		}
#pragma warning restore 0169

		static Delegate cb_insertData_ILjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetInsertData_ILjava_lang_String_Handler ()
		{
			if (cb_insertData_ILjava_lang_String_ == null)
				cb_insertData_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_InsertData_ILjava_lang_String_);
			return cb_insertData_ILjava_lang_String_;
		}

		/// <summary>
		/// Offset arrives first and the string handle second, matching the Java signature order.
		/// </summary>
		static void n_InsertData_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int offset, IntPtr native_data)
		{
			global::CALRIRO.Org.Apache.Xerces.Dom.CharacterDataImpl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom.CharacterDataImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string data = JNIEnv.GetString (native_data, JniHandleOwnership.DoNotTransfer)!;
			__this.InsertData (offset, data);
		}
#pragma warning restore 0169

		static Delegate cb_replaceData_IILjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetReplaceData_IILjava_lang_String_Handler ()
		{
			if (cb_replaceData_IILjava_lang_String_ == null)
				cb_replaceData_IILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, IntPtr>) n_ReplaceData_IILjava_lang_String_);
			return cb_replaceData_IILjava_lang_String_;
		}

		/// <summary>
		/// Both ints pass through unchanged; only the string handle is converted before ReplaceData
		/// is called.
		/// </summary>
		static void n_ReplaceData_IILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int offset, int count, IntPtr native_data)
		{
			global::CALRIRO.Org.Apache.Xerces.Dom.CharacterDataImpl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom.CharacterDataImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string data = JNIEnv.GetString (native_data, JniHandleOwnership.DoNotTransfer)!;
			__this.ReplaceData (offset, count, data);
		}
#pragma warning restore 0169

		static Delegate cb_setNodeValueInternal_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetNodeValueInternal_Ljava_lang_String_Handler ()
		{
			if (cb_setNodeValueInternal_Ljava_lang_String_ == null)
				cb_setNodeValueInternal_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetNodeValueInternal_Ljava_lang_String_);
			return cb_setNodeValueInternal_Ljava_lang_String_;
		}

		/// <summary>
		/// Callback for the one-argument overload; it calls that overload, so each Java signature
		/// stays tied to its own managed method.
		/// </summary>
		static void n_SetNodeValueInternal_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::CALRIRO.Org.Apache.Xerces.Dom.CharacterDataImpl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom.CharacterDataImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer)!;
			__this.SetNodeValueInternal (value);
		}
#pragma warning restore 0169

		static Delegate cb_setNodeValueInternal_Ljava_lang_String_Z;
#pragma warning disable 0169
		/// <summary>
		/// Separate field and handler name for the boolean overload, so its delegate never replaces
		/// the one-argument callback.
		/// </summary>
		static Delegate GetSetNodeValueInternal_Ljava_lang_String_ZHandler ()
		{
			if (cb_setNodeValueInternal_Ljava_lang_String_Z == null)
				cb_setNodeValueInternal_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool>) n_SetNodeValueInternal_Ljava_lang_String_Z);
			return cb_setNodeValueInternal_Ljava_lang_String_Z;
		}

		/// <summary>
		/// The boolean arrives already as a managed bool and is passed straight through with the
		/// converted string.
		/// </summary>
		static void n_SetNodeValueInternal_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_value, bool replace)
		{
			global::CALRIRO.Org.Apache.Xerces.Dom.CharacterDataImpl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom.CharacterDataImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer)!;
			__this.SetNodeValueInternal (value, replace);
		}
#pragma warning restore 0169

		static Delegate cb_substringData_II;
#pragma warning disable 0169
		static Delegate GetSubstringData_IIHandler ()
		{
			if (cb_substringData_II == null)
				cb_substringData_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, IntPtr>) n_SubstringData_II);
			return cb_substringData_II;
		}

		/// <summary>
		/// Returns the managed result as a new Java string reference for the caller.
		/// </summary>
		static IntPtr n_SubstringData_II (IntPtr jnienv, IntPtr native__this, int offset, int count)
		{
			global::CALRIRO.Org.Apache.Xerces.Dom.CharacterDataImpl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom.CharacterDataImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.SubstringData (offset, count));
		}
#pragma warning restore 0169

		/// <summary>
		/// The Register attribute below gives an empty handler name, so no callback exists for
		/// getLength and an override of Length is seen only by managed callers.
		/// </summary>
		public virtual unsafe int Length {
			[Register ("getLength", "()I", "")]
			get {
				// The Java int comes back directly, with no reference to release.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getLength.()I", this, null);
			}
		}

	}

	[global::Android.Runtime.Register ("mf/org/apache/xerces/dom/CharacterDataImpl", DoNotGenerateAcw=true)]
	internal partial class CharacterDataImplInvoker : global::CALRIRO.Org.Apache.Xerces.Dom.CharacterDataImpl {

		/// <summary>
		/// Lets the runtime wrap a Java object typed as the abstract CharacterDataImpl; it only
		/// adopts an existing handle, since this class has no constructor that creates Java
		/// objects.
		/// </summary>
		public CharacterDataImplInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// A plain table keyed to the same Java class but typed to the invoker, so lookups for the
		/// abstract members below resolve on that class.
		/// </summary>
		internal new static readonly JniPeerMembers _members = new JniPeerMembers ("mf/org/apache/xerces/dom/CharacterDataImpl", typeof (CharacterDataImplInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.dom']/class[@name='CharacterDataImpl']/method[@name='getNodeName' and count(parameter)=0]"
		public override unsafe string NodeName {
			[Register ("getNodeName", "()Ljava/lang/String;", "GetGetNodeNameHandler")]
			get {
				const string __id = "getNodeName.()Ljava/lang/String;";

				try {
					// InvokeAbstractObjectMethod dispatches on the Java object, so the concrete
					// Java class's implementation supplies the name; the local reference is
					// released during conversion.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.dom']/class[@name='CharacterDataImpl']/method[@name='getNodeType' and count(parameter)=0]"
		public override unsafe short NodeType {
			[Register ("getNodeType", "()S", "GetGetNodeTypeHandler")]
			get {
				const string __id = "getNodeType.()S";

				try {
					// The Java short is returned as is; no conversion or reference handling is
					// needed.
					var __rm = _members.InstanceMethods.InvokeAbstractInt16Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}
	}
}
