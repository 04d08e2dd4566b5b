/*
 * Exposes two Java schema collection classes to managed code: a map of named schema components and
 * a list of schema objects. The public members copy their arguments into JNI values and call the
 * Java method of the same name through the class's shared JniPeerMembers, then wrap the returned
 * handle as a managed object. Calls go the other way through the static n_ callbacks: each
 * Register attribute names a getter that lazily builds a delegate, and Java calls that delegate
 * when a managed subclass is involved. The callback then looks up the managed peer and calls its
 * virtual member. Constructors either take over an existing handle or build the Java instance in
 * two steps, start and finish, and attach the handle between them.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CALRIRO.Org.Apache.Xerces.Impl.XS.Util {
	/// <java-name>
	/// mf/org/apache/xerces/impl/xs/util/XSNamedMapImpl
	/// </java-name>
	[global::Android.Runtime.RegisterAttribute ("mf/org/apache/xerces/impl/xs/util/XSNamedMapImpl", DoNotGenerateAcw=true)]
	public partial class XSNamedMapImpl : global::Java.Util.AbstractMap, global::CALRIRO.Org.Apache.Xerces.XS.IXSNamedMap {
		/// <summary>
		/// Holds the JNI class lookup and the cached method and field IDs for the Java class. Every
		/// constructor, static field read and instance call in this class goes through it, so each
		/// name-and-signature string passed to it must match the Java declaration exactly, or the
		/// lookup fails at run time.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("mf/org/apache/xerces/impl/xs/util/XSNamedMapImpl", typeof (XSNamedMapImpl));

		/// <summary>
		/// The Java static field is read again on every access instead of being cached here.
		/// GetObject is given TransferLocalRef, so the wrapper takes over the local reference that
		/// the field read returned.
		/// </summary>
		[Register ("EMPTY_MAP")]
		public static global::CALRIRO.Org.Apache.Xerces.Impl.XS.Util.XSNamedMapImpl EmptyMap {
			get {
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XS.Util.XSNamedMapImpl> (_members.StaticFields.GetObjectValue ("EMPTY_MAP.Lmf/org/apache/xerces/impl/xs/util/XSNamedMapImpl;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// Hides the base class_ref, so that code asking this type for its JNI class gets this Java
		/// class and not AbstractMap's.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, tells the peer machinery which Java class and managed type
		/// this binding stands for when it decides how to dispatch instance calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps a Java object that already exists. The transfer argument
		/// decides whether the new wrapper takes over the reference or leaves it with the caller.
		/// </summary>
		protected XSNamedMapImpl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <java-name>
		/// <init>
		/// </java-name>
		/// <summary>
		/// <para>Construct an <code>XSNamedMap</code> from the given <code>SymbolHash</code>, containing only components from the specified namespace. </para>
		/// </summary>
		[global::Android.Runtime.RegisterAttribute (".ctor", "(Ljava/lang/String;Lmf/org/apache/xerces/util/SymbolHash;)V", "")]
		public unsafe XSNamedMapImpl (string @namespace, global::CALRIRO.Org.Apache.Xerces.Util.SymbolHash map) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java instance is already attached, for example by a
			// subclass constructor, so building a second one here would overwrite it.
			if (Handle != IntPtr.Zero)
				return;

			// Copies the managed string into a new Java string local reference. The finally block
			// deletes that reference whether or not construction throws.
			IntPtr native_namespace = Android.Runtime.JNIEnv.NewString (@namespace);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_namespace);
				// A null map becomes a null Java reference instead of failing in managed code, so
				// the Java constructor decides what null means.
				__args [1] = new JniArgumentValue (map == null ? IntPtr.Zero : ((global::Java.Lang.Object) map).Handle);
				// The signature string selects the Java constructor. GetType() lets a managed
				// subclass get an instance of its own Java counterpart class, and SetHandle runs
				// before FinishCreateInstance so the peer is already attached when the finish step
				// runs.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Lmf/org/apache/xerces/util/SymbolHash;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Lmf/org/apache/xerces/util/SymbolHash;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_namespace);
			}
		}

		/// <java-name>
		/// <init>
		/// </java-name>
		[global::Android.Runtime.RegisterAttribute (".ctor", "([Ljava/lang/String;[Lmf/org/apache/xerces/util/SymbolHash;I)V", "")]
		public unsafe XSNamedMapImpl (string[] namespaces, global::CALRIRO.Org.Apache.Xerces.Util.SymbolHash[] maps, int num) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// NewArray copies each managed array into a new Java array. These Java copies, not the
			// managed arrays, are what the constructor receives.
			IntPtr native_namespaces = JNIEnv.NewArray (namespaces);
			IntPtr native_maps = JNIEnv.NewArray (maps);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_namespaces);
				__args [1] = new JniArgumentValue (native_maps);
				// num is passed unchanged. The Java constructor interprets it against the two
				// arrays, and any bounds failure comes from the Java side.
				__args [2] = new JniArgumentValue (num);
				var __r = _members.InstanceMethods.StartCreateInstance ("([Ljava/lang/String;[Lmf/org/apache/xerces/util/SymbolHash;I)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("([Ljava/lang/String;[Lmf/org/apache/xerces/util/SymbolHash;I)V", this, __args);
			} finally {
				// After the call, CopyArray writes the Java array contents back into the managed
				// array, so changes the Java constructor made are visible to the caller. When the
				// caller passed null, both the copy-back and the delete are skipped.
				if (namespaces != null) {
					JNIEnv.CopyArray (native_namespaces, namespaces);
					JNIEnv.DeleteLocalRef (native_namespaces);
				}
				if (maps != null) {
					JNIEnv.CopyArray (native_maps, maps);
					JNIEnv.DeleteLocalRef (native_maps);
				}
			}
		}

		/// <java-name>
		/// <init>
		/// </java-name>
		[global::Android.Runtime.RegisterAttribute (".ctor", "([Lmf/org/apache/xerces/xs/XSObject;I)V", "")]
		public unsafe XSNamedMapImpl (global::CALRIRO.Org.Apache.Xerces.XS.IXSObject[] array, int length) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// The managed array is copied into a new Java array before the call. The finally block
			// copies it back and releases it.
			IntPtr native_array = JNIEnv.NewArray (array);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_array);
				__args [1] = new JniArgumentValue (length);
				var __r = _members.InstanceMethods.StartCreateInstance ("([Lmf/org/apache/xerces/xs/XSObject;I)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("([Lmf/org/apache/xerces/xs/XSObject;I)V", this, __args);
			} finally {
				if (array != null) {
					JNIEnv.CopyArray (native_array, array);
					JNIEnv.DeleteLocalRef (native_array);
				}
			}
		}

		/// <summary>
		/// Caches the callback delegate for getLength. It is built on the first request, and the
		/// Register attribute on Length names GetGetLengthHandler so the runtime can find it when
		/// it registers native methods for a managed subclass.
		/// </summary>
		static Delegate cb_getLength;
#pragma warning disable 0169
		static Delegate GetGetLengthHandler ()
		{
			// The delegate is built once and reused. CreateDelegate wraps n_GetLength so it can be
			// handed to JNI as a native method body.
			if (cb_getLength == null)
				cb_getLength = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetLength);
			return cb_getLength;
		}

		/// <summary>
		/// Runs when Java calls getLength on an instance tied to a managed subclass. DoNotTransfer
		/// is used because the incoming reference belongs to the JNI caller. Calling the virtual
		/// Length means a managed override is what answers.
		/// </summary>
		static int n_GetLength (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.Impl.XS.Util.XSNamedMapImpl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XS.Util.XSNamedMapImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Length;
		}
#pragma warning restore 0169

		static Delegate cb_entrySet;
#pragma warning disable 0169
		static Delegate GetEntrySetHandler ()
		{
			if (cb_entrySet == null)
				cb_entrySet = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_EntrySet);
			return cb_entrySet;
		}

		/// <summary>
		/// Converts the managed ICollection from EntrySet back into a new local Java Set reference
		/// for the Java caller.
		/// </summary>
		static IntPtr n_EntrySet (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.Impl.XS.Util.XSNamedMapImpl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XS.Util.XSNamedMapImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JavaSet.ToLocalJniHandle (__this.EntrySet ());
		}
#pragma warning restore 0169

		static Delegate cb_item_I;
#pragma warning disable 0169
		static Delegate GetItem_IHandler ()
		{
			if (cb_item_I == null)
				cb_item_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_Item_I);
			return cb_item_I;
		}

		/// <summary>
		/// The index comes straight from Java. The managed Item result is returned to Java as a new
		/// local reference.
		/// </summary>
		static IntPtr n_Item_I (IntPtr jnienv, IntPtr native__this, int index)
		{
			global::CALRIRO.Org.Apache.Xerces.Impl.XS.Util.XSNamedMapImpl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XS.Util.XSNamedMapImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Item (index));
		}
#pragma warning restore 0169

		static Delegate cb_itemByName_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetItemByName_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_itemByName_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_itemByName_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_ItemByName_Ljava_lang_String_Ljava_lang_String_);
			return cb_itemByName_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Both incoming strings are read into managed strings with DoNotTransfer, so their Java
		/// references stay owned by the caller and are not deleted here.
		/// </summary>
		static IntPtr n_ItemByName_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native__namespace, IntPtr native_localName)
		{
			global::CALRIRO.Org.Apache.Xerces.Impl.XS.Util.XSNamedMapImpl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XS.Util.XSNamedMapImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string @namespace = Android.Runtime.JNIEnv.GetString (native__namespace, JniHandleOwnership.DoNotTransfer);
			string localName = Android.Runtime.JNIEnv.GetString (native_localName, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ItemByName (@namespace, localName));
			return __ret;
		}
#pragma warning restore 0169

		/// <java-name>
		/// entrySet
		/// </java-name>
		[global::Android.Runtime.RegisterAttribute ("entrySet", "()Ljava/util/Set;", "GetEntrySetHandler")]
		public override unsafe global::System.Collections.ICollection EntrySet ()
		{
			try {
				// The dispatch key joins the method name and its JNI signature. The returned local
				// reference is wrapped as a JavaSet that takes ownership of it.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("entrySet.()Ljava/util/Set;", this, null);
				return Android.Runtime.JavaSet.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <java-name>
		/// getLength
		/// </java-name>
		public virtual unsafe int Length {
			[global::Android.Runtime.RegisterAttribute ("getLength", "()I", "GetGetLengthHandler")]
			get {
				try {
					// Calls the Java getLength and returns its int result unchanged.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("getLength.()I", this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <java-name>
		/// item
		/// </java-name>
		[global::Android.Runtime.RegisterAttribute ("item", "(I)Lmf/org/apache/xerces/xs/XSObject;", "GetItem_IHandler")]
		public virtual unsafe global::CALRIRO.Org.Apache.Xerces.XS.IXSObject Item (int index)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (index);
				// The index is passed as-is, so an out-of-range index is handled by the Java
				// method. The returned XSObject handle is wrapped under the interface type, and
				// the wrapper takes over the local reference.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("item.(I)Lmf/org/apache/xerces/xs/XSObject;", this, __args);
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IXSObject> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <java-name>
		/// itemByName
		/// </java-name>
		[global::Android.Runtime.RegisterAttribute ("itemByName", "(Ljava/lang/String;Ljava/lang/String;)Lmf/org/apache/xerces/xs/XSObject;", "GetItemByName_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe global::CALRIRO.Org.Apache.Xerces.XS.IXSObject ItemByName (string @namespace, string localName)
		{
			// Both names become Java string local references before the call and are deleted
			// together in the finally block, including when the call throws.
			IntPtr native_namespace = Android.Runtime.JNIEnv.NewString (@namespace);
			IntPtr native_localName = Android.Runtime.JNIEnv.NewString (localName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_namespace);
				__args [1] = new JniArgumentValue (native_localName);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("itemByName.(Ljava/lang/String;Ljava/lang/String;)Lmf/org/apache/xerces/xs/XSObject;", this, __args);
				// The result is requested as the IXSObject interface type, not as a concrete
				// class.
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IXSObject> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				Android.Runtime.JNIEnv.DeleteLocalRef (native_namespace);
				Android.Runtime.JNIEnv.DeleteLocalRef (native_localName);
			}
		}

	}

	/// <java-name>
	/// mf/org/apache/xerces/impl/xs/util/XSObjectListImpl
	/// </java-name>
	[global::Android.Runtime.RegisterAttribute ("mf/org/apache/xerces/impl/xs/util/XSObjectListImpl", DoNotGenerateAcw=true)]
	public partial class XSObjectListImpl : global::Java.Util.AbstractList, global::CALRIRO.Org.Apache.Xerces.XS.IXSObjectList {
		/// <summary>
		/// Per-class JNI lookup shared by every member of the list wrapper. It is separate from the
		/// map's table because each one resolves IDs against its own Java class.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("mf/org/apache/xerces/impl/xs/util/XSObjectListImpl", typeof (XSObjectListImpl));

		/// <summary>
		/// Like EmptyMap, this rereads the Java static field on every access and takes over the
		/// returned local reference.
		/// </summary>
		[Register ("EMPTY_LIST")]
		public static global::CALRIRO.Org.Apache.Xerces.Impl.XS.Util.XSObjectListImpl EmptyList {
			get {
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XS.Util.XSObjectListImpl> (_members.StaticFields.GetObjectValue ("EMPTY_LIST.Lmf/org/apache/xerces/impl/xs/util/XSObjectListImpl;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// Hides the AbstractList class_ref, so lookups through this type resolve to the list's own
		/// Java class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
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
		/// Wraps an existing Java list object. It is used when a handle comes back from Java, for
		/// example from EmptyList.
		/// </summary>
		protected XSObjectListImpl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <java-name>
		/// <init>
		/// </java-name>
		/// <summary>
		/// <para>Construct an empty XSObjectList. </para>
		/// </summary>
		[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
		public unsafe XSObjectListImpl () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a Java instance is already attached, so only one Java object
			// backs this wrapper.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The no-argument constructor is selected by the "()V" signature, and the same
				// start, attach, finish order applies as in the other constructors.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <java-name>
		/// <init>
		/// </java-name>
		/// <summary>
		/// <para>Construct an XSObjectList based on a subset of the given array. </para>
		/// </summary>
		[global::Android.Runtime.RegisterAttribute (".ctor", "([Lmf/org/apache/xerces/xs/XSObject;I)V", "")]
		public unsafe XSObjectListImpl (global::CALRIRO.Org.Apache.Xerces.XS.IXSObject[] array, int length) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// The Java constructor gets a new Java copy of the managed array together with length.
			// How length limits the elements taken is decided on the Java side.
			IntPtr native_array = JNIEnv.NewArray (array);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_array);
				__args [1] = new JniArgumentValue (length);
				var __r = _members.InstanceMethods.StartCreateInstance ("([Lmf/org/apache/xerces/xs/XSObject;I)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("([Lmf/org/apache/xerces/xs/XSObject;I)V", this, __args);
			} finally {
				// Copies the Java array back into the managed array and then frees it. This step
				// is skipped when the caller passed null.
				if (array != null) {
					JNIEnv.CopyArray (native_array, array);
					JNIEnv.DeleteLocalRef (native_array);
				}
			}
		}

		/// <summary>
		/// The list wrapper keeps its own cached getLength delegate, separate from the map's,
		/// because the two are distinct static fields on different classes.
		/// </summary>
		static Delegate cb_getLength;
#pragma warning disable 0169
		static Delegate GetGetLengthHandler ()
		{
			if (cb_getLength == null)
				cb_getLength = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetLength);
			return cb_getLength;
		}

		static int n_GetLength (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.Impl.XS.Util.XSObjectListImpl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XS.Util.XSObjectListImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Length;
		}
#pragma warning restore 0169

		/// <summary>
		/// The two addXSObject overloads share one Java name but have different signatures. Each
		/// has its own cached delegate and handler getter, chosen by the signature in its Register
		/// attribute.
		/// </summary>
		static Delegate cb_addXSObject_ILmf_org_apache_xerces_xs_XSObject_;
#pragma warning disable 0169
		static Delegate GetAddXSObject_ILmf_org_apache_xerces_xs_XSObject_Handler ()
		{
			if (cb_addXSObject_ILmf_org_apache_xerces_xs_XSObject_ == null)
				cb_addXSObject_ILmf_org_apache_xerces_xs_XSObject_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_AddXSObject_ILmf_org_apache_xerces_xs_XSObject_);
			return cb_addXSObject_ILmf_org_apache_xerces_xs_XSObject_;
		}

		/// <summary>
		/// Resolves both the list peer and the object argument from their Java handles without
		/// taking ownership. It then calls the managed AddXSObject(int, IXSObject) so a subclass
		/// override runs.
		/// </summary>
		static void n_AddXSObject_ILmf_org_apache_xerces_xs_XSObject_ (IntPtr jnienv, IntPtr native__this, int index, IntPtr native__object)
		{
			global::CALRIRO.Org.Apache.Xerces.Impl.XS.Util.XSObjectListImpl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XS.Util.XSObjectListImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::CALRIRO.Org.Apache.Xerces.XS.IXSObject @object = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IXSObject> (native__object, JniHandleOwnership.DoNotTransfer);
			__this.AddXSObject (index, @object);
		}
#pragma warning restore 0169

		/// <summary>
		/// This is the delegate cache for the append-at-end overload, which takes no index.
		/// </summary>
		static Delegate cb_addXSObject_Lmf_org_apache_xerces_xs_XSObject_;
#pragma warning disable 0169
		static Delegate GetAddXSObject_Lmf_org_apache_xerces_xs_XSObject_Handler ()
		{
			if (cb_addXSObject_Lmf_org_apache_xerces_xs_XSObject_ == null)
				cb_addXSObject_Lmf_org_apache_xerces_xs_XSObject_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddXSObject_Lmf_org_apache_xerces_xs_XSObject_);
			return cb_addXSObject_Lmf_org_apache_xerces_xs_XSObject_;
		}

		/// <summary>
		/// Same peer lookup as the indexed overload, but forwards to the one-argument AddXSObject.
		/// </summary>
		static void n_AddXSObject_Lmf_org_apache_xerces_xs_XSObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native__object)
		{
			global::CALRIRO.Org.Apache.Xerces.Impl.XS.Util.XSObjectListImpl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XS.Util.XSObjectListImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::CALRIRO.Org.Apache.Xerces.XS.IXSObject @object = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IXSObject> (native__object, JniHandleOwnership.DoNotTransfer);
			__this.AddXSObject (@object);
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches the delegate for clearXSObjectList, which takes no arguments and returns nothing.
		/// </summary>
		static Delegate cb_clearXSObjectList;
#pragma warning disable 0169
		static Delegate GetClearXSObjectListHandler ()
		{
			if (cb_clearXSObjectList == null)
				cb_clearXSObjectList = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearXSObjectList);
			return cb_clearXSObjectList;
		}

		/// <summary>
		/// Java calls here with only the instance handle, and the call is forwarded to the virtual
		/// ClearXSObjectList.
		/// </summary>
		static void n_ClearXSObjectList (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.Impl.XS.Util.XSObjectListImpl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XS.Util.XSObjectListImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearXSObjectList ();
		}
#pragma warning restore 0169

		/// <java-name>
		/// addXSObject
		/// </java-name>
		/// <summary>
		/// <para>Add an object into the list at the specified index. Users are in general not meant to add objects into XSObjectLists; this method is provided primarily to assist in the creation of such lists.</para>
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("addXSObject", "(ILmf/org/apache/xerces/xs/XSObject;)V", "GetAddXSObject_ILmf_org_apache_xerces_xs_XSObject_Handler")]
		public virtual unsafe void AddXSObject (int index, global::CALRIRO.Org.Apache.Xerces.XS.IXSObject @object)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (index);
				// A null object is sent as a null Java reference. The managed cast to
				// Java.Lang.Object is needed to reach Handle from the interface type.
				__args [1] = new JniArgumentValue (@object == null ? IntPtr.Zero : ((global::Java.Lang.Object) @object).Handle);
				// The index is passed unchanged, so the Java method decides the valid range and
				// where the object lands.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("addXSObject.(ILmf/org/apache/xerces/xs/XSObject;)V", this, __args);
			} finally {
			}
		}

		/// <java-name>
		/// addXSObject
		/// </java-name>
		/// <summary>
		/// <para>Add an object into the list at the end of the list. Users are in general not meant to add objects into XSObjectLists; this method is provided primarily to assist in the creation of such lists.</para>
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("addXSObject", "(Lmf/org/apache/xerces/xs/XSObject;)V", "GetAddXSObject_Lmf_org_apache_xerces_xs_XSObject_Handler")]
		public virtual unsafe void AddXSObject (global::CALRIRO.Org.Apache.Xerces.XS.IXSObject @object)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The object is sent without an index, so the Java method chooses where to append
				// it.
				__args [0] = new JniArgumentValue (@object == null ? IntPtr.Zero : ((global::Java.Lang.Object) @object).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("addXSObject.(Lmf/org/apache/xerces/xs/XSObject;)V", this, __args);
			} finally {
			}
		}

		/// <java-name>
		/// clearXSObjectList
		/// </java-name>
		[global::Android.Runtime.RegisterAttribute ("clearXSObjectList", "()V", "GetClearXSObjectListHandler")]
		public virtual unsafe void ClearXSObjectList ()
		{
			try {
				// Calls the Java method with no arguments. The list is changed in Java, not in a
				// managed copy.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("clearXSObjectList.()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Caches the delegate for the Java get(int) override, which backs the AbstractList view of
		/// this list.
		/// </summary>
		static Delegate cb_get_I;
#pragma warning disable 0169
		static Delegate GetGet_IHandler ()
		{
			if (cb_get_I == null)
				cb_get_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_Get_I);
			return cb_get_I;
		}

		static IntPtr n_Get_I (IntPtr jnienv, IntPtr native__this, int index)
		{
			global::CALRIRO.Org.Apache.Xerces.Impl.XS.Util.XSObjectListImpl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XS.Util.XSObjectListImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Get returns a general Java object. It is converted to a new local reference for the
			// Java caller.
			return JNIEnv.ToLocalJniHandle (__this.Get (index));
		}
#pragma warning restore 0169

		/// <java-name>
		/// get
		/// </java-name>
		[global::Android.Runtime.RegisterAttribute ("get", "(I)Ljava/lang/Object;", "GetGet_IHandler")]
		public override unsafe global::Java.Lang.Object Get (int index)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (index);
				// Because this overrides AbstractList.get, it uses the general Java Object
				// signature, and the result is wrapped as Java.Lang.Object instead of IXSObject.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("get.(I)Ljava/lang/Object;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// The list keeps its own item delegate cache, separate from the map's, because the static
		/// fields belong to different classes.
		/// </summary>
		static Delegate cb_item_I;
#pragma warning disable 0169
		static Delegate GetItem_IHandler ()
		{
			if (cb_item_I == null)
				cb_item_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_Item_I);
			return cb_item_I;
		}

		static IntPtr n_Item_I (IntPtr jnienv, IntPtr native__this, int index)
		{
			global::CALRIRO.Org.Apache.Xerces.Impl.XS.Util.XSObjectListImpl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XS.Util.XSObjectListImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards the Java index to the virtual Item and returns its result as a new local
			// reference.
			return JNIEnv.ToLocalJniHandle (__this.Item (index));
		}
#pragma warning restore 0169

		/// <java-name>
		/// item
		/// </java-name>
		[global::Android.Runtime.RegisterAttribute ("item", "(I)Lmf/org/apache/xerces/xs/XSObject;", "GetItem_IHandler")]
		public virtual unsafe global::CALRIRO.Org.Apache.Xerces.XS.IXSObject Item (int index)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (index);
				// Calls the XSObject-typed item method, which is distinct from get. The handle is
				// wrapped under the IXSObject interface.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("item.(I)Lmf/org/apache/xerces/xs/XSObject;", this, __args);
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IXSObject> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Caches the delegate for size, the AbstractList count. getLength has its own separate
		/// delegate.
		/// </summary>
		static Delegate cb_size;
#pragma warning disable 0169
		static Delegate GetSizeHandler ()
		{
			if (cb_size == null)
				cb_size = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Size);
			return cb_size;
		}

		static int n_Size (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.Impl.XS.Util.XSObjectListImpl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XS.Util.XSObjectListImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards to the virtual Size, so a managed override is what answers Java's size()
			// call.
			return __this.Size ();
		}
#pragma warning restore 0169

		/// <java-name>
		/// size
		/// </java-name>
		[global::Android.Runtime.RegisterAttribute ("size", "()I", "GetSizeHandler")]
		public override unsafe int Size ()
		{
			try {
				// Calls the Java size method and returns its int result unchanged.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("size.()I", this, null);
				return __rm;
			} finally {
			}
		}

		/// <java-name>
		/// getLength
		/// </java-name>
		public virtual unsafe int Length {
			[global::Android.Runtime.RegisterAttribute ("getLength", "()I", "GetGetLengthHandler")]
			get {
				try {
					// Calls getLength, a Java method separate from size. Each call crosses into
					// Java, and there is no managed cache.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("getLength.()I", this, null);
					return __rm;
				} finally {
				}
			}
		}

	}
}
