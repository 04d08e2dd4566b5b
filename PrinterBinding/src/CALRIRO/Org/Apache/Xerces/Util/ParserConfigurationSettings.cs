/*
 * Exposes a Java parser-settings object to managed code through JNI. It implements the
 * component-manager interface by forwarding every feature and property call to the Java object.
 * Each forwarding method turns its managed arguments into JNI local references, makes the call
 * through the shared `_members` table, and frees those references in a `finally` block. Each
 * method also has a static `n_` callback and a cached delegate. These let Java reach an override
 * written in a managed subclass. The protected properties read and write the Java instance fields
 * directly by field name and JNI type signature.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace CALRIRO.Org.Apache.Xerces.Util
{
	// Metadata.xml XPath class reference: path="/api/package[@name='mf.org.apache.xerces.util']/class[@name='ParserConfigurationSettings']"
	[global::Android.Runtime.Register ("mf/org/apache/xerces/util/ParserConfigurationSettings", DoNotGenerateAcw=true)]
	public class ParserConfigurationSettings : global::Java.Lang.Object, global::CALRIRO.Org.Apache.Xerces.Xni.Parser.IXMLComponentManager {
		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.util']/class[@name='ParserConfigurationSettings']/field[@name='PARSER_SETTINGS']"
		[Register ("PARSER_SETTINGS")]
		protected const string ParserSettings = "http://apache.org/xml/features/internal/parser-settings";

		/// <summary>
		/// Cached delegates for the `n_` callbacks, one per overridable method. Each is created on
		/// first request by its `Get...Handler` method and then reused for the life of the process.
		/// </summary>
		static Delegate cb_addRecognizedFeatures_arrayLjava_lang_String_;
		static Delegate cb_addRecognizedProperties_arrayLjava_lang_String_;
		static Delegate cb_checkFeature_Ljava_lang_String_;
		static Delegate cb_checkProperty_Ljava_lang_String_;
		static Delegate cb_getFeature_Ljava_lang_String_;
		static Delegate cb_getProperty_Ljava_lang_String_;
		static Delegate cb_setFeature_Ljava_lang_String_Z;
		static Delegate cb_setProperty_Ljava_lang_String_Ljava_lang_Object_;
		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.util']/class[@name='ParserConfigurationSettings']/field[@name='fFeatures']"
		[Register ("fFeatures")]
		protected System.Collections.IDictionary FFeatures {
			// Reads the Java `HashMap` field through `_members` and wraps the returned local
			// reference as an `IDictionary`; the wrapper takes ownership of that reference.
			get {
				const string __id = "fFeatures.Ljava/util/HashMap;";
			
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Android.Runtime.JavaDictionary.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Turns the managed dictionary into a local JNI handle, stores it in the field, and
			// then deletes the handle. The field keeps its own reference to the Java object, so
			// the local handle is not needed afterwards.
			set {
				const string __id = "fFeatures.Ljava/util/HashMap;";
			
				IntPtr native_value = global::Android.Runtime.JavaDictionary.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					// Deletes the local reference even if setting the field throws, so repeated
					// writes do not use up the JNI local reference table.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.util']/class[@name='ParserConfigurationSettings']/field[@name='fParentSettings']"
		[Register ("fParentSettings")]
		protected global::CALRIRO.Org.Apache.Xerces.Xni.Parser.IXMLComponentManager FParentSettings {
			// Returns the parent manager stored in the Java field, wrapped as the managed
			// interface type. A Java null becomes a managed null.
			get {
				const string __id = "fParentSettings.Lmf/org/apache/xerces/xni/parser/XMLComponentManager;";
			
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.Parser.IXMLComponentManager> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "fParentSettings.Lmf/org/apache/xerces/xni/parser/XMLComponentManager;";
			
				// A managed null value becomes a zero handle, so the Java field is set to null.
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.util']/class[@name='ParserConfigurationSettings']/field[@name='fProperties']"
		[Register ("fProperties")]
		protected System.Collections.IDictionary FProperties {
			get {
				const string __id = "fProperties.Ljava/util/HashMap;";
			
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Android.Runtime.JavaDictionary.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "fProperties.Ljava/util/HashMap;";
			
				IntPtr native_value = global::Android.Runtime.JavaDictionary.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.util']/class[@name='ParserConfigurationSettings']/field[@name='fRecognizedFeatures']"
		[Register ("fRecognizedFeatures")]
		protected System.Collections.IList FRecognizedFeatures {
			// The recognized-feature and recognized-property lists are read and written the same
			// way as the dictionaries above, but through `JavaList` wrappers over the Java
			// `ArrayList` fields.
			get {
				const string __id = "fRecognizedFeatures.Ljava/util/ArrayList;";
			
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Android.Runtime.JavaList.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "fRecognizedFeatures.Ljava/util/ArrayList;";
			
				IntPtr native_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.util']/class[@name='ParserConfigurationSettings']/field[@name='fRecognizedProperties']"
		[Register ("fRecognizedProperties")]
		protected System.Collections.IList FRecognizedProperties {
			get {
				const string __id = "fRecognizedProperties.Ljava/util/ArrayList;";
			
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Android.Runtime.JavaList.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "fRecognizedProperties.Ljava/util/ArrayList;";
			
				IntPtr native_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// The JNI class handle for the Java type, taken from the shared member table.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the runtime the member table used for every field access and method call on this
		/// type.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// This handle and `ThresholdType` describe the Java class and managed type that this
		/// binding covers. The runtime compares them with a managed subclass so that a base call
		/// from an override goes to this class's Java code and does not loop back into the
		/// override.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists, without creating a new one. The `transfer`
		/// argument tells the runtime whether it now owns `javaReference`.
		/// </summary>
		protected ParserConfigurationSettings (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Shared JNI member lookup for the Java class
		/// `mf/org/apache/xerces/util/ParserConfigurationSettings`, keyed to this managed type.
		/// Every field access and method call in this class resolves through it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("mf/org/apache/xerces/util/ParserConfigurationSettings", typeof (ParserConfigurationSettings));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='mf.org.apache.xerces.util']/class[@name='ParserConfigurationSettings']/constructor[@name='ParserConfigurationSettings' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe ParserConfigurationSettings () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle may already be set if a derived constructor has attached a Java peer;
			// creating a second Java object here would replace it.
			if (Handle != IntPtr.Zero)
				return;

			try {

				// `StartCreateInstance` allocates the Java object for the runtime type from
				// `GetType()`, so a managed subclass gets its own Java peer.
				// `FinishCreateInstance` then runs the Java no-argument constructor on that
				// object.
				SetHandle (
						_members.InstanceMethods.StartCreateInstance ("()V", GetType (), null).Handle,
						JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='mf.org.apache.xerces.util']/class[@name='ParserConfigurationSettings']/constructor[@name='ParserConfigurationSettings' and count(parameter)=1 and parameter[1][@type='mf.org.apache.xerces.xni.parser.XMLComponentManager']]"
		[Register (".ctor", "(Lmf/org/apache/xerces/xni/parser/XMLComponentManager;)V", "")]
		public unsafe ParserConfigurationSettings (global::CALRIRO.Org.Apache.Xerces.Xni.Parser.IXMLComponentManager parent) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null parent is passed to Java as a zero handle, that is, as a Java null.
				__args [0] = new JniArgumentValue ((parent == null) ? IntPtr.Zero : ((global::Java.Lang.Object) parent).Handle);
				SetHandle (
						_members.InstanceMethods.StartCreateInstance ("(Lmf/org/apache/xerces/xni/parser/XMLComponentManager;)V", GetType (), __args).Handle,
						JniHandleOwnership.TransferLocalRef);
				// Runs the Java one-argument constructor with the same argument array that was
				// used to create the instance.
				_members.InstanceMethods.FinishCreateInstance ("(Lmf/org/apache/xerces/xni/parser/XMLComponentManager;)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// The runtime asks for this delegate when a managed subclass overrides
		/// `AddRecognizedFeatures`. The delegate is built once and then reused.
		/// </summary>
		static Delegate GetAddRecognizedFeatures_arrayLjava_lang_String_Handler ()
		{
			if (cb_addRecognizedFeatures_arrayLjava_lang_String_ == null)
				cb_addRecognizedFeatures_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddRecognizedFeatures_arrayLjava_lang_String_);
			return cb_addRecognizedFeatures_arrayLjava_lang_String_;
		}

		/// <summary>
		/// Entry point called from Java. It finds the managed peer for `native__this`, copies the
		/// Java string array into a managed array, and calls the virtual managed method, which may
		/// be an override.
		/// </summary>
		static void n_AddRecognizedFeatures_arrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_featureIds)
		{
			global::CALRIRO.Org.Apache.Xerces.Util.ParserConfigurationSettings __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Util.ParserConfigurationSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// `DoNotTransfer` is used here because the array reference belongs to the Java caller.
			string[] featureIds = (string[]) global::Android.Runtime.JNIEnv.GetArray (native_featureIds, JniHandleOwnership.DoNotTransfer, typeof (string));
			__this.AddRecognizedFeatures (featureIds);
			// Writes any element changes made by the managed override back into the Java array, so
			// the Java caller sees them.
			if (featureIds != null)
				global::Android.Runtime.JNIEnv.CopyArray (featureIds, native_featureIds);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.util']/class[@name='ParserConfigurationSettings']/method[@name='addRecognizedFeatures' and count(parameter)=1 and parameter[1][@type='java.lang.String[]']]"
		[Register ("addRecognizedFeatures", "([Ljava/lang/String;)V", "GetAddRecognizedFeatures_arrayLjava_lang_String_Handler")]
		public virtual unsafe void AddRecognizedFeatures (string[] featureIds)
		{
			// Copies the managed strings into a new Java array as a local reference.
			IntPtr native_featureIds = global::Android.Runtime.JNIEnv.NewArray (featureIds);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_featureIds);
				// Calls the Java method virtually. For a managed subclass the call goes to this
				// class's Java implementation.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("addRecognizedFeatures.([Ljava/lang/String;)V", this, __args);
			} finally {
				// For a non-null array, the Java array's contents are copied back into
				// `featureIds` so that changes made in Java are visible to the caller, and then
				// the local reference is released.
				if (featureIds != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_featureIds, featureIds);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_featureIds);
				}
			}
		}

		/// <summary>
		/// Same lazy caching as the feature handler, for `AddRecognizedProperties` overrides.
		/// </summary>
		static Delegate GetAddRecognizedProperties_arrayLjava_lang_String_Handler ()
		{
			if (cb_addRecognizedProperties_arrayLjava_lang_String_ == null)
				cb_addRecognizedProperties_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddRecognizedProperties_arrayLjava_lang_String_);
			return cb_addRecognizedProperties_arrayLjava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed bridge for `addRecognizedProperties`. It converts the array, calls the
		/// managed method and copies the elements back, in the same way as the feature version.
		/// </summary>
		static void n_AddRecognizedProperties_arrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_propertyIds)
		{
			global::CALRIRO.Org.Apache.Xerces.Util.ParserConfigurationSettings __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Util.ParserConfigurationSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string[] propertyIds = (string[]) global::Android.Runtime.JNIEnv.GetArray (native_propertyIds, JniHandleOwnership.DoNotTransfer, typeof (string));
			__this.AddRecognizedProperties (propertyIds);
			if (propertyIds != null)
				global::Android.Runtime.JNIEnv.CopyArray (propertyIds, native_propertyIds);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.util']/class[@name='ParserConfigurationSettings']/method[@name='addRecognizedProperties' and count(parameter)=1 and parameter[1][@type='java.lang.String[]']]"
		[Register ("addRecognizedProperties", "([Ljava/lang/String;)V", "GetAddRecognizedProperties_arrayLjava_lang_String_Handler")]
		public virtual unsafe void AddRecognizedProperties (string[] propertyIds)
		{
			IntPtr native_propertyIds = global::Android.Runtime.JNIEnv.NewArray (propertyIds);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_propertyIds);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("addRecognizedProperties.([Ljava/lang/String;)V", this, __args);
			} finally {
				if (propertyIds != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_propertyIds, propertyIds);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_propertyIds);
				}
			}
		}

		/// <summary>
		/// Delegate used by Java to reach a managed override of the protected `CheckFeature`
		/// method.
		/// </summary>
		static Delegate GetCheckFeature_Ljava_lang_String_Handler ()
		{
			if (cb_checkFeature_Ljava_lang_String_ == null)
				cb_checkFeature_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_CheckFeature_Ljava_lang_String_);
			return cb_checkFeature_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the Java string with `DoNotTransfer` because the caller keeps ownership of that
		/// reference, then calls the managed method. Nothing is returned.
		/// </summary>
		static void n_CheckFeature_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_featureId)
		{
			global::CALRIRO.Org.Apache.Xerces.Util.ParserConfigurationSettings __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Util.ParserConfigurationSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string featureId = global::Android.Runtime.JNIEnv.GetString (native_featureId, JniHandleOwnership.DoNotTransfer);
			__this.CheckFeature (featureId);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.util']/class[@name='ParserConfigurationSettings']/method[@name='checkFeature' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("checkFeature", "(Ljava/lang/String;)V", "GetCheckFeature_Ljava_lang_String_Handler")]
		protected virtual unsafe void CheckFeature (string featureId)
		{
			// Creates a Java string as a local reference. The `finally` block deletes it whether
			// or not the call throws.
			IntPtr native_featureId = global::Android.Runtime.JNIEnv.NewString (featureId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_featureId);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("checkFeature.(Ljava/lang/String;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_featureId);
			}
		}

		/// <summary>
		/// Delegate used by Java to reach a managed override of the protected `CheckProperty`
		/// method.
		/// </summary>
		static Delegate GetCheckProperty_Ljava_lang_String_Handler ()
		{
			if (cb_checkProperty_Ljava_lang_String_ == null)
				cb_checkProperty_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_CheckProperty_Ljava_lang_String_);
			return cb_checkProperty_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed bridge for `checkProperty`. It converts the id string and calls the
		/// managed method.
		/// </summary>
		static void n_CheckProperty_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_propertyId)
		{
			global::CALRIRO.Org.Apache.Xerces.Util.ParserConfigurationSettings __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Util.ParserConfigurationSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string propertyId = global::Android.Runtime.JNIEnv.GetString (native_propertyId, JniHandleOwnership.DoNotTransfer);
			__this.CheckProperty (propertyId);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.util']/class[@name='ParserConfigurationSettings']/method[@name='checkProperty' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("checkProperty", "(Ljava/lang/String;)V", "GetCheckProperty_Ljava_lang_String_Handler")]
		protected virtual unsafe void CheckProperty (string propertyId)
		{
			// The property id is marshalled and released in the same way as in `CheckFeature`.
			IntPtr native_propertyId = global::Android.Runtime.JNIEnv.NewString (propertyId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_propertyId);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("checkProperty.(Ljava/lang/String;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_propertyId);
			}
		}

		/// <summary>
		/// Uses a `Func` type because the callback returns a JNI boolean to Java.
		/// </summary>
		static Delegate GetGetFeature_Ljava_lang_String_Handler ()
		{
			if (cb_getFeature_Ljava_lang_String_ == null)
				cb_getFeature_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_GetFeature_Ljava_lang_String_);
			return cb_getFeature_Ljava_lang_String_;
		}

		/// <summary>
		/// Returns the managed result directly, since a `bool` needs no handle conversion.
		/// </summary>
		static bool n_GetFeature_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_featureId)
		{
			global::CALRIRO.Org.Apache.Xerces.Util.ParserConfigurationSettings __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Util.ParserConfigurationSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string featureId = global::Android.Runtime.JNIEnv.GetString (native_featureId, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.GetFeature (featureId);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.util']/class[@name='ParserConfigurationSettings']/method[@name='getFeature' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getFeature", "(Ljava/lang/String;)Z", "GetGetFeature_Ljava_lang_String_Handler")]
		public virtual unsafe bool GetFeature (string featureId)
		{
			IntPtr native_featureId = global::Android.Runtime.JNIEnv.NewString (featureId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_featureId);
				// The boolean result comes straight back from JNI. Only the string argument needs
				// cleaning up.
				bool __ret = _members.InstanceMethods.InvokeVirtualBooleanMethod ("getFeature.(Ljava/lang/String;)Z", this, __args);
				return __ret;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_featureId);
			}
		}

		/// <summary>
		/// Delegate used by Java to reach a managed override of `GetProperty`. It returns an object
		/// handle.
		/// </summary>
		static Delegate GetGetProperty_Ljava_lang_String_Handler ()
		{
			if (cb_getProperty_Ljava_lang_String_ == null)
				cb_getProperty_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetProperty_Ljava_lang_String_);
			return cb_getProperty_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed bridge for `getProperty`. The managed result must be turned back into a
		/// JNI handle before Java can use it.
		/// </summary>
		static IntPtr n_GetProperty_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_propertyId)
		{
			global::CALRIRO.Org.Apache.Xerces.Util.ParserConfigurationSettings __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Util.ParserConfigurationSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string propertyId = global::Android.Runtime.JNIEnv.GetString (native_propertyId, JniHandleOwnership.DoNotTransfer);
			// Hands Java a new local reference to the returned object, so the Java side can use
			// the result.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetProperty (propertyId));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.util']/class[@name='ParserConfigurationSettings']/method[@name='getProperty' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getProperty", "(Ljava/lang/String;)Ljava/lang/Object;", "GetGetProperty_Ljava_lang_String_Handler")]
		public virtual unsafe global::Java.Lang.Object GetProperty (string propertyId)
		{
			// The id string is released in `finally`. The returned object reference is handed over
			// to the managed wrapper instead.
			IntPtr native_propertyId = global::Android.Runtime.JNIEnv.NewString (propertyId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_propertyId);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getProperty.(Ljava/lang/String;)Ljava/lang/Object;", this, __args);
				// `TransferLocalRef` makes the wrapper own, and later free, the returned
				// reference. A Java null gives a managed null.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_propertyId);
			}
		}

		/// <summary>
		/// Delegate used by Java to reach a managed override of `SetFeature`. Its signature carries
		/// the boolean state as the last argument.
		/// </summary>
		static Delegate GetSetFeature_Ljava_lang_String_ZHandler ()
		{
			if (cb_setFeature_Ljava_lang_String_Z == null)
				cb_setFeature_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool>) n_SetFeature_Ljava_lang_String_Z);
			return cb_setFeature_Ljava_lang_String_Z;
		}

		/// <summary>
		/// The JNI boolean arrives as a C# `bool` and is passed through unchanged. Only the feature
		/// id needs conversion.
		/// </summary>
		static void n_SetFeature_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_featureId, bool state)
		{
			global::CALRIRO.Org.Apache.Xerces.Util.ParserConfigurationSettings __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Util.ParserConfigurationSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string featureId = global::Android.Runtime.JNIEnv.GetString (native_featureId, JniHandleOwnership.DoNotTransfer);
			__this.SetFeature (featureId, state);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.util']/class[@name='ParserConfigurationSettings']/method[@name='setFeature' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean']]"
		[Register ("setFeature", "(Ljava/lang/String;Z)V", "GetSetFeature_Ljava_lang_String_ZHandler")]
		public virtual unsafe void SetFeature (string featureId, bool state)
		{
			// The feature id becomes a temporary Java string, which is deleted after the call.
			IntPtr native_featureId = global::Android.Runtime.JNIEnv.NewString (featureId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_featureId);
				// The boolean state is packed as the second JNI argument, after the feature id, in
				// the order the `(Ljava/lang/String;Z)V` signature requires.
				__args [1] = new JniArgumentValue (state);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setFeature.(Ljava/lang/String;Z)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_featureId);
			}
		}

		/// <summary>
		/// Delegate used by Java to reach a managed override of `SetProperty`.
		/// </summary>
		static Delegate GetSetProperty_Ljava_lang_String_Ljava_lang_Object_Handler ()
		{
			if (cb_setProperty_Ljava_lang_String_Ljava_lang_Object_ == null)
				cb_setProperty_Ljava_lang_String_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetProperty_Ljava_lang_String_Ljava_lang_Object_);
			return cb_setProperty_Ljava_lang_String_Ljava_lang_Object_;
		}

		/// <summary>
		/// Java-to-managed bridge for `setProperty`. It converts both the id and the value before
		/// calling the managed method.
		/// </summary>
		static void n_SetProperty_Ljava_lang_String_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_propertyId, IntPtr native_value)
		{
			global::CALRIRO.Org.Apache.Xerces.Util.ParserConfigurationSettings __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Util.ParserConfigurationSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string propertyId = global::Android.Runtime.JNIEnv.GetString (native_propertyId, JniHandleOwnership.DoNotTransfer);
			// Wraps the Java value without taking ownership, because the caller holds the
			// reference. A Java null becomes a managed null.
			Java.Lang.Object value = global::Java.Lang.Object.GetObject<Java.Lang.Object> (native_value, JniHandleOwnership.DoNotTransfer);
			__this.SetProperty (propertyId, value);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.util']/class[@name='ParserConfigurationSettings']/method[@name='setProperty' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Object']]"
		[Register ("setProperty", "(Ljava/lang/String;Ljava/lang/Object;)V", "GetSetProperty_Ljava_lang_String_Ljava_lang_Object_Handler")]
		public virtual unsafe void SetProperty (string propertyId, global::Java.Lang.Object value)
		{
			// Only the id string is created here, so only that reference is deleted in `finally`.
			// The value's handle belongs to its managed wrapper.
			IntPtr native_propertyId = global::Android.Runtime.JNIEnv.NewString (propertyId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_propertyId);
				// A null value is passed as a zero handle, so the Java property is given a null
				// value.
				__args [1] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setProperty.(Ljava/lang/String;Ljava/lang/Object;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_propertyId);
			}
		}

	}
}
