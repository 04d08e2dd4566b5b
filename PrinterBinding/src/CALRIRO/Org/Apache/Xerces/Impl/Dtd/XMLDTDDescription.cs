/*
 * Wraps a Java DTD description object over JNI so managed code can create one and read or change
 * its root name, grammar type and list of possible roots. Calls from managed code go to Java
 * through the shared static `_members` table, which finds each Java method or field by a
 * "name.(signature)" string. Calls from Java into managed overrides enter through the static `n_`
 * methods, whose delegates the `Get…Handler` methods named in the Register attributes build on
 * first use. Each JNI local reference made for a string or list argument is deleted in a `finally`
 * block once the Java call returns.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace CALRIRO.Org.Apache.Xerces.Impl.Dtd
{
	// Metadata.xml XPath class reference: path="/api/package[@name='mf.org.apache.xerces.impl.dtd']/class[@name='XMLDTDDescription']"
	[global::Android.Runtime.Register ("mf/org/apache/xerces/impl/dtd/XMLDTDDescription", DoNotGenerateAcw=true)]
	public class XMLDTDDescription : global::CALRIRO.Org.Apache.Xerces.Util.XMLResourceIdentifierImpl, global::CALRIRO.Org.Apache.Xerces.Xni.Grammars.IXMLDTDDescription {
		/// <summary>
		/// Delegate cache, one field per Java method a managed subclass may override, shared by all
		/// instances; each is null until its handler method first runs and is then reused.
		/// </summary>
		static Delegate cb_getGrammarType;
		static Delegate cb_getRootName;
		static Delegate cb_setRootName_Ljava_lang_String_;
		static Delegate cb_setPossibleRoots_Ljava_util_ArrayList_;
		static Delegate cb_setPossibleRoots_Ljava_util_Vector_;
		/// <summary>
		/// Reads and writes the Java field fPossibleRoots (an ArrayList) directly, without going
		/// through any Java getter or setter.
		/// </summary>
		[global::Android.Runtime.Register ("fPossibleRoots")]
		protected global::System.Collections.IList FPossibleRoots {
			// The getter wraps the field's local reference with TransferLocalRef, so the returned
			// list takes ownership of that reference.
			get { return global::Android.Runtime.JavaList.FromJniHandle (_members.InstanceFields.GetObjectValue ("fPossibleRoots.Ljava/util/ArrayList;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				// The local reference is only needed for the SetValue call. Once the Java field
				// holds the list, deleting the local reference in `finally` does not release the
				// list.
				var __v = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("fPossibleRoots.Ljava/util/ArrayList;", this, new JniObjectReference (__v));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__v);
				}
			}
		}


		/// <summary>
		/// Direct access to the Java field fRootName, bypassing the virtual RootName property, so
		/// managed overrides of RootName are not involved.
		/// </summary>
		[global::Android.Runtime.Register ("fRootName")]
		protected string FRootName {
			// GetString converts the Java string to a managed string and, with TransferLocalRef,
			// releases the local reference it was given.
			get { return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("fRootName.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				var __v = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("fRootName.Ljava/lang/String;", this, new JniObjectReference (__v));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__v);
				}
			}
		}
		/// <summary>
		/// Raw JNI handle of the Java class, taken from `_members`. The `new` modifier hides the
		/// base class's member of the same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns this class's member table, so the base class resolves Java members against
		/// XMLDTDDescription rather than against its parent class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Like ThresholdType below, tells the base class which Java class and managed type this
		/// wrapper stands for.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; `transfer` says whether this wrapper takes over the given
		/// reference or leaves it with the caller.
		/// </summary>
		protected XMLDTDDescription (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='mf.org.apache.xerces.impl.dtd']/class[@name='XMLDTDDescription']/constructor[@name='XMLDTDDescription' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='java.lang.String']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe XMLDTDDescription (string publicId, string literalId, string baseId, string expandedId, string rootName)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java object is already bound to this wrapper, so the
			// constructor returns rather than create a second one.
			if (Handle != IntPtr.Zero)
				return;

			// Each string becomes a JNI local reference before the `try` block, and the `finally`
			// block deletes all five.
			var native_publicId = JNIEnv.NewString (publicId);
			var native_literalId = JNIEnv.NewString (literalId);
			var native_baseId = JNIEnv.NewString (baseId);
			var native_expandedId = JNIEnv.NewString (expandedId);
			var native_rootName = JNIEnv.NewString (rootName);
			try {
				// Argument order must match the signature: publicId, literalId, baseId,
				// expandedId, rootName.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_publicId);
				__args [1] = new JniArgumentValue (native_literalId);
				__args [2] = new JniArgumentValue (native_baseId);
				__args [3] = new JniArgumentValue (native_expandedId);
				__args [4] = new JniArgumentValue (native_rootName);
				// StartCreateInstance allocates the Java object. SetHandle binds it to this
				// wrapper before FinishCreateInstance runs the Java constructor, so the managed
				// peer already exists while that constructor executes.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				// These deletes run even if creation throws, so a failed construction leaves no
				// local references behind.
				JNIEnv.DeleteLocalRef (native_publicId);
				JNIEnv.DeleteLocalRef (native_literalId);
				JNIEnv.DeleteLocalRef (native_baseId);
				JNIEnv.DeleteLocalRef (native_expandedId);
				JNIEnv.DeleteLocalRef (native_rootName);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='mf.org.apache.xerces.impl.dtd']/class[@name='XMLDTDDescription']/constructor[@name='XMLDTDDescription' and count(parameter)=1 and parameter[1][@type='mf.org.apache.xerces.xni.parser.XMLInputSource']]"
		[global::Android.Runtime.Register (".ctor", "(Lmf/org/apache/xerces/xni/parser/XMLInputSource;)V", "")]
		public unsafe XMLDTDDescription (global::CALRIRO.Org.Apache.Xerces.Xni.Parser.XMLInputSource source)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Only an existing handle is passed here, so there is nothing to release and the
			// `finally` block is empty.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null source is passed as a zero handle, which Java receives as null.
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object) source) == null ? IntPtr.Zero : ((global::Java.Lang.Object) source).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lmf/org/apache/xerces/xni/parser/XMLInputSource;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lmf/org/apache/xerces/xni/parser/XMLInputSource;)V", this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='mf.org.apache.xerces.impl.dtd']/class[@name='XMLDTDDescription']/constructor[@name='XMLDTDDescription' and count(parameter)=2 and parameter[1][@type='mf.org.apache.xerces.xni.XMLResourceIdentifier'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register (".ctor", "(Lmf/org/apache/xerces/xni/XMLResourceIdentifier;Ljava/lang/String;)V", "")]
		public unsafe XMLDTDDescription (global::CALRIRO.Org.Apache.Xerces.Xni.IXMLResourceIdentifier id, string rootName)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			var native_rootName = JNIEnv.NewString (rootName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// `id` is an interface type, so it is cast to Java.Lang.Object to reach Handle. An
				// implementation that is not a Java.Lang.Object makes this cast throw
				// InvalidCastException.
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object) id) == null ? IntPtr.Zero : ((global::Java.Lang.Object) id).Handle);
				__args [1] = new JniArgumentValue (native_rootName);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lmf/org/apache/xerces/xni/XMLResourceIdentifier;Ljava/lang/String;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lmf/org/apache/xerces/xni/XMLResourceIdentifier;Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_rootName);
			}
		}

		/// <summary>
		/// Named in the GrammarType Register attribute; supplies the delegate that Java invokes
		/// when it calls getGrammarType on this object.
		/// </summary>
		private static Delegate GetGetGrammarTypeHandler ()
		{
			if (cb_getGrammarType == null)
				cb_getGrammarType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetGrammarType);
			return cb_getGrammarType;
		}

		/// <summary>
		/// Entry point from Java. The peer is looked up with DoNotTransfer because the reference to
		/// `this` belongs to the caller's JNI frame. The returned local string reference is handed
		/// back to Java as the result.
		/// </summary>
		static IntPtr n_GetGrammarType (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.Impl.Dtd.XMLDTDDescription __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.Dtd.XMLDTDDescription> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.GrammarType);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.impl.dtd']/class[@name='XMLDTDDescription']/method[@name='getGrammarType' and count(parameter)=0]"
		public virtual unsafe string GrammarType {
			[global::Android.Runtime.Register ("getGrammarType", "()Ljava/lang/String;", "GetGetGrammarTypeHandler")]
			get {
				try {
					// Virtual dispatch, so an override in a Java subclass of the wrapped object is
					// the one that runs.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getGrammarType.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Supplies the callback delegate for getRootName, built once and then reused.
		/// </summary>
		private static Delegate GetGetRootNameHandler ()
		{
			if (cb_getRootName == null)
				cb_getRootName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRootName);
			return cb_getRootName;
		}

		/// <summary>
		/// Reads through the virtual RootName property, so a managed override of its getter
		/// supplies the value Java receives.
		/// </summary>
		static IntPtr n_GetRootName (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.Impl.Dtd.XMLDTDDescription __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.Dtd.XMLDTDDescription> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.RootName);
		}

		private static Delegate GetSetRootName_Ljava_lang_String_Handler ()
		{
			// Supplies the callback delegate for setRootName, built once and then reused.
			if (cb_setRootName_Ljava_lang_String_ == null)
				cb_setRootName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetRootName_Ljava_lang_String_);
			return cb_setRootName_Ljava_lang_String_;
		}

		static void n_SetRootName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_rootName)
		{
			global::CALRIRO.Org.Apache.Xerces.Impl.Dtd.XMLDTDDescription __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.Dtd.XMLDTDDescription> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument reference is owned by the Java caller, so it is read with DoNotTransfer
			// and not deleted here.
			string __rootName = JNIEnv.GetString (native_rootName, JniHandleOwnership.DoNotTransfer);
			// Assigns through the virtual setter, so a managed override of RootName receives the
			// value.
			__this.RootName = __rootName;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.impl.dtd']/class[@name='XMLDTDDescription']/method[@name='getRootName' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.impl.dtd']/class[@name='XMLDTDDescription']/method[@name='setRootName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		public virtual unsafe string RootName {
			[global::Android.Runtime.Register ("getRootName", "()Ljava/lang/String;", "GetGetRootNameHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getRootName.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// The setter converts the value to a local string reference and deletes it in
			// `finally` after the Java setter has run.
			[global::Android.Runtime.Register ("setRootName", "(Ljava/lang/String;)V", "GetSetRootName_Ljava_lang_String_Handler")]
			set {
				var native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setRootName.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Supplies the callback delegate for the ArrayList form of setPossibleRoots.
		/// </summary>
		private static Delegate GetSetPossibleRoots_Ljava_util_ArrayList_Handler ()
		{
			if (cb_setPossibleRoots_Ljava_util_ArrayList_ == null)
				cb_setPossibleRoots_Ljava_util_ArrayList_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetPossibleRoots_Ljava_util_ArrayList_);
			return cb_setPossibleRoots_Ljava_util_ArrayList_;
		}

		static void n_SetPossibleRoots_Ljava_util_ArrayList_ (IntPtr jnienv, IntPtr native__this, IntPtr native_possibleRoots)
		{
			global::CALRIRO.Org.Apache.Xerces.Impl.Dtd.XMLDTDDescription __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.Dtd.XMLDTDDescription> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the Java list without taking its reference. Its static type IList selects the
			// ArrayList overload of SetPossibleRoots.
			global::System.Collections.IList possibleRoots = global::Android.Runtime.JavaList.FromJniHandle (native_possibleRoots, JniHandleOwnership.DoNotTransfer);
			__this.SetPossibleRoots (possibleRoots);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.impl.dtd']/class[@name='XMLDTDDescription']/method[@name='setPossibleRoots' and count(parameter)=1 and parameter[1][@type='java.util.ArrayList']]"
		[global::Android.Runtime.Register ("setPossibleRoots", "(Ljava/util/ArrayList;)V", "GetSetPossibleRoots_Ljava_util_ArrayList_Handler")]
		public virtual unsafe void SetPossibleRoots (global::System.Collections.IList possibleRoots)
		{
			// ToLocalJniHandle gives a local reference to a Java list for the managed IList; it is
			// deleted after the call.
			var native_possibleRoots = global::Android.Runtime.JavaList.ToLocalJniHandle (possibleRoots);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_possibleRoots);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setPossibleRoots.(Ljava/util/ArrayList;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_possibleRoots);
			}
		}

		/// <summary>
		/// Supplies the callback delegate for the Vector form of setPossibleRoots.
		/// </summary>
		private static Delegate GetSetPossibleRoots_Ljava_util_Vector_Handler ()
		{
			if (cb_setPossibleRoots_Ljava_util_Vector_ == null)
				cb_setPossibleRoots_Ljava_util_Vector_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetPossibleRoots_Ljava_util_Vector_);
			return cb_setPossibleRoots_Ljava_util_Vector_;
		}

		static void n_SetPossibleRoots_Ljava_util_Vector_ (IntPtr jnienv, IntPtr native__this, IntPtr native_possibleRoots)
		{
			global::CALRIRO.Org.Apache.Xerces.Impl.Dtd.XMLDTDDescription __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.Dtd.XMLDTDDescription> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The static type Vector makes the next call bind to the Vector overload, not the
			// IList one.
			global::Java.Util.Vector possibleRoots = global::Java.Lang.Object.GetObject<global::Java.Util.Vector> (native_possibleRoots, JniHandleOwnership.DoNotTransfer);
			__this.SetPossibleRoots (possibleRoots);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.impl.dtd']/class[@name='XMLDTDDescription']/method[@name='setPossibleRoots' and count(parameter)=1 and parameter[1][@type='java.util.Vector']]"
		[global::Android.Runtime.Register ("setPossibleRoots", "(Ljava/util/Vector;)V", "GetSetPossibleRoots_Ljava_util_Vector_Handler")]
		public virtual unsafe void SetPossibleRoots (global::Java.Util.Vector possibleRoots)
		{
			// A Vector is already a Java object, so its own handle is passed, no local reference
			// is created, and the `finally` block is empty.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null vector is passed as a zero handle, which Java receives as null.
				__args [0] = new JniArgumentValue (possibleRoots == null ? IntPtr.Zero : ((global::Java.Lang.Object) possibleRoots).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setPossibleRoots.(Ljava/util/Vector;)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Member table for this class, keyed by its Java class name. Every method call, field
		/// access and constructor above finds its Java counterpart through it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("mf/org/apache/xerces/impl/dtd/XMLDTDDescription", typeof (XMLDTDDescription));

		/// <summary>
		/// Mirrors the two constant values declared on the Java type. Because they are `const`,
		/// reading them needs no JNI call.
		/// </summary>
		public static class InterfaceConsts {

			[global::Android.Runtime.Register ("XML_DTD")]
			public const string XmlDtd = (string) @"http://www.w3.org/TR/REC-xml";

			[global::Android.Runtime.Register ("XML_SCHEMA")]
			public const string XmlSchema = (string) @"http://www.w3.org/2001/XMLSchema";
		}
	}
}
