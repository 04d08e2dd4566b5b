/*
 * Exposes the mf.org.apache.xerces.xs XSIDCDefinition Java interface to managed code in two ways.
 * The first is an abstract class carrying three short constants, plus an obsolete derived alias.
 * The second is an invoker that wraps a Java object implementing the interface as
 * IXSIDCDefinition. The invoker checks the handle's type on construction, holds the object's
 * runtime class as a global reference until Dispose, and resolves each getter's JNI method ID
 * lazily against that class. Object results are wrapped with ownership of the returned local
 * reference, strings are copied into .NET strings, and shorts pass straight through, while static
 * handlers and n_ callbacks answer calls coming from Java.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CALRIRO.Org.Apache.Xerces.XS {
	/// <summary>
	/// Maps the Java interface name to an abstract managed class whose only content is the
	/// constants below; its internal constructor keeps derivation inside this assembly.
	/// </summary>
	[Register ("mf/org/apache/xerces/xs/XSIDCDefinition", DoNotGenerateAcw=true)]
	public abstract class XSIDCDefinition : Java.Lang.Object {

		/// <summary>
		/// The Register attributes tie each constant to its Java field name. The values are 1, 2
		/// and 3 for IC_KEY, IC_KEYREF and IC_UNIQUE.
		/// </summary>
		[Register ("IC_KEY")]
		public const short IcKey = (short) 1;

		[Register ("IC_KEYREF")]
		public const short IcKeyref = (short) 2;

		[Register ("IC_UNIQUE")]
		public const short IcUnique = (short) 3;

		/// <summary>
		/// Being internal, the constructor stops code outside this assembly from deriving from the
		/// class or creating it through a subclass.
		/// </summary>
		internal XSIDCDefinition ()
		{
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='mf.org.apache.xerces.xs']/interface[@name='XSIDCDefinition']"
	[Register ("mf/org/apache/xerces/xs/XSIDCDefinition", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'XSIDCDefinition' type. This type will be removed in a future release.")]
	public abstract class XSIDCDefinitionConsts : global::CALRIRO.Org.Apache.Xerces.XS.XSIDCDefinition {

		/// <summary>
		/// The private constructor means no subclass can be declared. The class exists only so the
		/// inherited constants stay reachable through its name, as in XSIDCDefinitionConsts.IcKey.
		/// </summary>
		private XSIDCDefinitionConsts () {}
	}

	/// <summary>
	/// Registered under the same Java name as the two classes above, but this type implements
	/// IXSIDCDefinition and wraps a live Java instance instead of holding constants.
	/// </summary>
	[global::Android.Runtime.Register ("mf/org/apache/xerces/xs/XSIDCDefinition", DoNotGenerateAcw=true)]
	internal class IXSIDCDefinitionInvoker : global::Java.Lang.Object, global::CALRIRO.Org.Apache.Xerces.XS.IXSIDCDefinition {
		/// <summary>
		/// The XSIDCDefinition interface class from _members; it is used only by Validate to test
		/// incoming handles.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Java.Interop.JniPeerMembers ("mf/org/apache/xerces/xs/XSIDCDefinition", typeof (IXSIDCDefinitionInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The wrapped object's own runtime class, held as a global reference; every GetMethodID
		/// call below depends on it being set by the constructor.
		/// </summary>
		IntPtr class_ref;

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public static  global::CALRIRO.Org.Apache.Xerces.XS.IXSIDCDefinition GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IXSIDCDefinition> (handle, transfer);
		}

		/// <summary>
		/// Rejects a handle whose object does not implement XSIDCDefinition with an
		/// InvalidCastException naming its real class, and returns the handle unchanged otherwise.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "mf.org.apache.xerces.xs.XSIDCDefinition"));
			return handle;
		}

		/// <summary>
		/// Deletes the global class reference only when one is held, then clears it so a second
		/// Dispose cannot delete it again.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate runs before the base constructor, then the local class reference from
		/// GetObjectClass is promoted to a global reference and freed right away.
		/// </summary>
		public IXSIDCDefinitionInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (base.Handle);
			this.class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
		}

	static Delegate cb_getAnnotations;
#pragma warning disable 0169
	/// <summary>
	/// Creates the native-callable delegate once and caches it in the static field for all
	/// instances.
	/// </summary>
	static Delegate GetGetAnnotationsHandler ()
	{
		if (cb_getAnnotations == null)
			cb_getAnnotations = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAnnotations);
		return cb_getAnnotations;
	}

	/// <summary>
	/// Resolves the Java caller's object without taking ownership of native__this, reads
	/// Annotations, and returns it to Java as a new local reference.
	/// </summary>
	static IntPtr n_GetAnnotations (IntPtr jnienv, IntPtr native__this)
	{
		global::CALRIRO.Org.Apache.Xerces.XS.IXSIDCDefinition __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IXSIDCDefinition> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return JNIEnv.ToLocalJniHandle (__this.Annotations);
	}
#pragma warning restore 0169

	/// <summary>
	/// A per-instance cache, because it belongs to this instance's class_ref; zero means it has not
	/// been looked up yet.
	/// </summary>
	IntPtr id_getAnnotations;
	// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.xs']/interface[@name='XSIDCDefinition']/method[@name='getAnnotations' and count(parameter)=0]"
	public unsafe global::CALRIRO.Org.Apache.Xerces.XS.IXSObjectList Annotations {
		get {
			if (id_getAnnotations == IntPtr.Zero)
				id_getAnnotations = JNIEnv.GetMethodID (class_ref, "getAnnotations", "()Lmf/org/apache/xerces/xs/XSObjectList;");
			// The returned local reference is handed to the IXSObjectList wrapper, which then owns
			// and releases it.
			return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IXSObjectList> (JNIEnv.CallObjectMethod (Handle, id_getAnnotations), JniHandleOwnership.TransferLocalRef);
		}
	}

	static Delegate cb_getCategory;
#pragma warning disable 0169
	static Delegate GetGetCategoryHandler ()
	{
		if (cb_getCategory == null)
			cb_getCategory = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, short>) n_GetCategory);
		return cb_getCategory;
	}

	/// <summary>
	/// Returns the managed short directly; a primitive result needs no JNI handle.
	/// </summary>
	static short n_GetCategory (IntPtr jnienv, IntPtr native__this)
	{
		global::CALRIRO.Org.Apache.Xerces.XS.IXSIDCDefinition __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IXSIDCDefinition> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return __this.Category;
	}
#pragma warning restore 0169

	IntPtr id_getCategory;
	// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.xs']/interface[@name='XSIDCDefinition']/method[@name='getCategory' and count(parameter)=0]"
	public unsafe short Category {
		get {
			if (id_getCategory == IntPtr.Zero)
				id_getCategory = JNIEnv.GetMethodID (class_ref, "getCategory", "()S");
			// "()S" returns a Java short, passed through unchanged by CallShortMethod.
			return JNIEnv.CallShortMethod (Handle, id_getCategory);
		}
	}

	static Delegate cb_getFieldStrs;
#pragma warning disable 0169
	static Delegate GetGetFieldStrsHandler ()
	{
		if (cb_getFieldStrs == null)
			cb_getFieldStrs = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFieldStrs);
		return cb_getFieldStrs;
	}

	static IntPtr n_GetFieldStrs (IntPtr jnienv, IntPtr native__this)
	{
		global::CALRIRO.Org.Apache.Xerces.XS.IXSIDCDefinition __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IXSIDCDefinition> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// The returned list goes back to Java as a fresh local reference.
		return JNIEnv.ToLocalJniHandle (__this.FieldStrs);
	}
#pragma warning restore 0169

	IntPtr id_getFieldStrs;
	// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.xs']/interface[@name='XSIDCDefinition']/method[@name='getFieldStrs' and count(parameter)=0]"
	public unsafe global::CALRIRO.Org.Apache.Xerces.XS.IStringList FieldStrs {
		get {
			if (id_getFieldStrs == IntPtr.Zero)
				id_getFieldStrs = JNIEnv.GetMethodID (class_ref, "getFieldStrs", "()Lmf/org/apache/xerces/xs/StringList;");
			// "Lmf/org/apache/xerces/xs/StringList;" is the return type, so the result is wrapped
			// as IStringList, and the wrapper takes the local reference.
			return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IStringList> (JNIEnv.CallObjectMethod (Handle, id_getFieldStrs), JniHandleOwnership.TransferLocalRef);
		}
	}

	static Delegate cb_getRefKey;
#pragma warning disable 0169
	static Delegate GetGetRefKeyHandler ()
	{
		if (cb_getRefKey == null)
			cb_getRefKey = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRefKey);
		return cb_getRefKey;
	}

	static IntPtr n_GetRefKey (IntPtr jnienv, IntPtr native__this)
	{
		global::CALRIRO.Org.Apache.Xerces.XS.IXSIDCDefinition __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IXSIDCDefinition> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// The returned definition goes back to Java as a new local reference.
		return JNIEnv.ToLocalJniHandle (__this.RefKey);
	}
#pragma warning restore 0169

	IntPtr id_getRefKey;
	// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.xs']/interface[@name='XSIDCDefinition']/method[@name='getRefKey' and count(parameter)=0]"
	public unsafe global::CALRIRO.Org.Apache.Xerces.XS.IXSIDCDefinition RefKey {
		get {
			if (id_getRefKey == IntPtr.Zero)
				id_getRefKey = JNIEnv.GetMethodID (class_ref, "getRefKey", "()Lmf/org/apache/xerces/xs/XSIDCDefinition;");
			// The getter returns another XSIDCDefinition, wrapped as IXSIDCDefinition by the same
			// GetObject call used for the other object results.
			return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IXSIDCDefinition> (JNIEnv.CallObjectMethod (Handle, id_getRefKey), JniHandleOwnership.TransferLocalRef);
		}
	}

	static Delegate cb_getSelectorStr;
#pragma warning disable 0169
	static Delegate GetGetSelectorStrHandler ()
	{
		if (cb_getSelectorStr == null)
			cb_getSelectorStr = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSelectorStr);
		return cb_getSelectorStr;
	}

	static IntPtr n_GetSelectorStr (IntPtr jnienv, IntPtr native__this)
	{
		global::CALRIRO.Org.Apache.Xerces.XS.IXSIDCDefinition __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IXSIDCDefinition> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// Creates a Java string from the managed SelectorStr value for the Java caller.
		return JNIEnv.NewString (__this.SelectorStr);
	}
#pragma warning restore 0169

	IntPtr id_getSelectorStr;
	// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.xs']/interface[@name='XSIDCDefinition']/method[@name='getSelectorStr' and count(parameter)=0]"
	public unsafe string SelectorStr {
		get {
			if (id_getSelectorStr == IntPtr.Zero)
				id_getSelectorStr = JNIEnv.GetMethodID (class_ref, "getSelectorStr", "()Ljava/lang/String;");
			// GetString copies the Java string into a .NET string and frees the local reference
			// because of TransferLocalRef.
			return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getSelectorStr), JniHandleOwnership.TransferLocalRef);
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
		global::CALRIRO.Org.Apache.Xerces.XS.IXSIDCDefinition __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IXSIDCDefinition> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return JNIEnv.NewString (__this.Name);
	}
#pragma warning restore 0169

	IntPtr id_getName;
	// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.xs']/interface[@name='XSIDCDefinition']/method[@name='getName' and count(parameter)=0]"
	public unsafe string Name {
		get {
			if (id_getName == IntPtr.Zero)
				id_getName = JNIEnv.GetMethodID (class_ref, "getName", "()Ljava/lang/String;");
			// The same lazy-ID and string-copy pattern as SelectorStr, applied to getName.
			return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getName), JniHandleOwnership.TransferLocalRef);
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
		global::CALRIRO.Org.Apache.Xerces.XS.IXSIDCDefinition __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IXSIDCDefinition> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return JNIEnv.NewString (__this.Namespace);
	}
#pragma warning restore 0169

	IntPtr id_getNamespace;
	// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.xs']/interface[@name='XSIDCDefinition']/method[@name='getNamespace' and count(parameter)=0]"
	public unsafe string Namespace {
		get {
			if (id_getNamespace == IntPtr.Zero)
				id_getNamespace = JNIEnv.GetMethodID (class_ref, "getNamespace", "()Ljava/lang/String;");
			// Namespace follows the same path as Name, with its own cached method ID.
			return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getNamespace), JniHandleOwnership.TransferLocalRef);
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
		global::CALRIRO.Org.Apache.Xerces.XS.IXSIDCDefinition __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IXSIDCDefinition> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return JNIEnv.ToLocalJniHandle (__this.NamespaceItem);
	}
#pragma warning restore 0169

	IntPtr id_getNamespaceItem;
	// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.xs']/interface[@name='XSIDCDefinition']/method[@name='getNamespaceItem' and count(parameter)=0]"
	public unsafe global::CALRIRO.Org.Apache.Xerces.XS.IXSNamespaceItem NamespaceItem {
		get {
			if (id_getNamespaceItem == IntPtr.Zero)
				id_getNamespaceItem = JNIEnv.GetMethodID (class_ref, "getNamespaceItem", "()Lmf/org/apache/xerces/xs/XSNamespaceItem;");
			// Wrapped as IXSNamespaceItem, and the wrapper owns the returned local reference.
			return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IXSNamespaceItem> (JNIEnv.CallObjectMethod (Handle, id_getNamespaceItem), JniHandleOwnership.TransferLocalRef);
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
		global::CALRIRO.Org.Apache.Xerces.XS.IXSIDCDefinition __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IXSIDCDefinition> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return __this.Type;
	}
#pragma warning restore 0169

	IntPtr id_getType;
	// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.xs']/interface[@name='XSIDCDefinition']/method[@name='getType' and count(parameter)=0]"
	public unsafe short Type {
		get {
			if (id_getType == IntPtr.Zero)
				id_getType = JNIEnv.GetMethodID (class_ref, "getType", "()S");
			// "()S" again. Type and Category are separate Java methods, each with its own cached
			// ID.
			return JNIEnv.CallShortMethod (Handle, id_getType);
		}
	}

	}
}
