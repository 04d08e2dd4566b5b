/*
 * Exposes a Java model-group definition object to .NET through JNI. The F-prefixed properties read
 * and write Java instance fields directly, and the remaining properties call the matching Java
 * getters; both convert the JNI handles they get into managed wrappers or strings. Every field and
 * method is resolved through the static _members table, using a "name.signature" key. For calls
 * from Java, each getter's Register attribute names a static handler. That handler lazily builds
 * and caches a delegate to an n_ method, which finds the managed peer for the Java object and
 * returns the value of its (possibly overridden) C# property.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CALRIRO.Org.Apache.Xerces.Impl.XS
{
	[global::Android.Runtime.Register ("mf/org/apache/xerces/impl/xs/XSGroupDecl", DoNotGenerateAcw=true)]
	public class XSGroupDecl : global::Java.Lang.Object, global::CALRIRO.Org.Apache.Xerces.XS.IXSModelGroupDefinition {

		/// <summary>
		/// Each cb_ field caches the marshalling delegate for one overridable getter. It stays null
		/// until its matching Get...Handler first runs, and is reused after that.
		/// </summary>
		static Delegate cb_getAnnotation;
		static Delegate cb_getAnnotations;
		static Delegate cb_getModelGroup;
		static Delegate cb_getName;
		static Delegate cb_getNamespace;
		static Delegate cb_getNamespaceItem;
		static Delegate cb_getType;
		/// <summary>
		/// The field is read from the Java object on every access and is never cached. The field
		/// read returns a local reference, and TransferLocalRef hands it to the resulting wrapper,
		/// which then releases it.
		/// </summary>
		[Register ("fAnnotations")]
		public global::CALRIRO.Org.Apache.Xerces.XS.IXSObjectList FAnnotations {
			get {
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IXSObjectList> (_members.InstanceFields.GetObjectValue ("fAnnotations.Lmf/org/apache/xerces/xs/XSObjectList;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// A temporary local reference is made for the value and stored into the field. The
				// finally block deletes it even if SetValue throws. The Java field keeps its own
				// reference, so the object is not lost when the local one is freed.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("fAnnotations.Lmf/org/apache/xerces/xs/XSObjectList;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[Register ("fModelGroup")]
		public global::CALRIRO.Org.Apache.Xerces.Impl.XS.XSModelGroupImpl FModelGroup {
			get {
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XS.XSModelGroupImpl> (_members.InstanceFields.GetObjectValue ("fModelGroup.Lmf/org/apache/xerces/impl/xs/XSModelGroupImpl;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("fModelGroup.Lmf/org/apache/xerces/impl/xs/XSModelGroupImpl;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[Register ("fName")]
		public string FName {
			get {
				// GetString copies the Java string into a managed string and releases the local
				// reference returned by the field read.
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("fName.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The managed string is copied into a new Java string. The field holds its own
				// reference to that string, which is why the local reference can be deleted
				// straight after storing.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("fName.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[Register ("fTargetNamespace")]
		public string FTargetNamespace {
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("fTargetNamespace.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("fTargetNamespace.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Gives the Java class handle held in the shared peer-type data of _members, for code
		/// elsewhere in the assembly.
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
		/// Both threshold members report this binding's own Java class and managed type, taken from
		/// _members, to the base class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object handle. The transfer value decides whether this wrapper
		/// takes ownership of the reference it is given.
		/// </summary>
		protected XSGroupDecl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe XSGroupDecl () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// When a handle is already attached, no second Java instance is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference o;
				// StartCreateInstance is given GetType(), so a managed subclass can get an
				// instance of its own Java peer class. SetHandle runs before FinishCreateInstance
				// so the Java constructor runs against a wrapper already tied to the new handle.
				o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Named by the Register attribute on the Annotation getter. Builds the delegate on the
		/// first call and returns the cached one on every later call.
		/// </summary>
		static Delegate GetGetAnnotationHandler ()
		{
			if (cb_getAnnotation == null)
				cb_getAnnotation = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAnnotation);
			return cb_getAnnotation;
		}

		/// <summary>
		/// Runs when Java calls getAnnotation on an object that has a managed peer. DoNotTransfer
		/// is used because the incoming reference belongs to the Java caller. The result is
		/// returned as a new local reference for Java to receive.
		/// </summary>
		static IntPtr n_GetAnnotation (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.Impl.XS.XSGroupDecl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XS.XSGroupDecl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Annotation);
		}

		/// <summary>
		/// The virtual invoke dispatches to the Java object's own getAnnotation, including any Java
		/// override. The returned local reference passes to the wrapper through TransferLocalRef.
		/// </summary>
		public virtual unsafe global::CALRIRO.Org.Apache.Xerces.XS.IXSAnnotation Annotation {
			[Register ("getAnnotation", "()Lmf/org/apache/xerces/xs/XSAnnotation;", "GetGetAnnotationHandler")]
			get {
				const string __id = "getAnnotation.()Lmf/org/apache/xerces/xs/XSAnnotation;";
				try {
					JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IXSAnnotation> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Same lazy caching pattern as the annotation handler, applied to getAnnotations.
		/// </summary>
		static Delegate GetGetAnnotationsHandler ()
		{
			if (cb_getAnnotations == null)
				cb_getAnnotations = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAnnotations);
			return cb_getAnnotations;
		}

		static IntPtr n_GetAnnotations (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.Impl.XS.XSGroupDecl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XS.XSGroupDecl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Uses the managed Annotations property, so a C# override is what Java receives.
			return JNIEnv.ToLocalJniHandle (__this.Annotations);
		}

		public virtual unsafe global::CALRIRO.Org.Apache.Xerces.XS.IXSObjectList Annotations {
			[Register ("getAnnotations", "()Lmf/org/apache/xerces/xs/XSObjectList;", "GetGetAnnotationsHandler")]
			get {
				const string __id = "getAnnotations.()Lmf/org/apache/xerces/xs/XSObjectList;";
				try {
					JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IXSObjectList> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate GetGetModelGroupHandler ()
		{
			if (cb_getModelGroup == null)
				cb_getModelGroup = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetModelGroup);
			return cb_getModelGroup;
		}

		/// <summary>
		/// Declared as returning XSModelGroup, so a C# override of ModelGroup may return any
		/// IXSModelGroup, not just the implementation type held in FModelGroup.
		/// </summary>
		static IntPtr n_GetModelGroup (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.Impl.XS.XSGroupDecl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XS.XSGroupDecl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ModelGroup);
		}

		public virtual unsafe global::CALRIRO.Org.Apache.Xerces.XS.IXSModelGroup ModelGroup {
			[Register ("getModelGroup", "()Lmf/org/apache/xerces/xs/XSModelGroup;", "GetGetModelGroupHandler")]
			get {
				const string __id = "getModelGroup.()Lmf/org/apache/xerces/xs/XSModelGroup;";
				try {
					// Calls the Java getter rather than reading fModelGroup, so the result follows
					// any override of getModelGroup.
					JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IXSModelGroup> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate GetGetNameHandler ()
		{
			if (cb_getName == null)
				cb_getName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetName);
			return cb_getName;
		}

		static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.Impl.XS.XSGroupDecl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XS.XSGroupDecl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Strings cross back to Java as newly created Java strings instead of wrapped objects.
			return JNIEnv.NewString (__this.Name);
		}

		public virtual unsafe string Name {
			[Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
			get {
				const string __id = "getName.()Ljava/lang/String;";
				try {
					JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The returned Java string is copied into managed memory, and its local
					// reference is released.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate GetGetNamespaceHandler ()
		{
			if (cb_getNamespace == null)
				cb_getNamespace = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetNamespace);
			return cb_getNamespace;
		}

		static IntPtr n_GetNamespace (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.Impl.XS.XSGroupDecl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XS.XSGroupDecl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed Namespace value into a new Java string for the caller.
			return JNIEnv.NewString (__this.Namespace);
		}

		public virtual unsafe string Namespace {
			[Register ("getNamespace", "()Ljava/lang/String;", "GetGetNamespaceHandler")]
			get {
				const string __id = "getNamespace.()Ljava/lang/String;";
				try {
					JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Calls getNamespace rather than reading fTargetNamespace, so the value comes
					// from whatever getter the Java object has.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate GetGetNamespaceItemHandler ()
		{
			if (cb_getNamespaceItem == null)
				cb_getNamespaceItem = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetNamespaceItem);
			return cb_getNamespaceItem;
		}

		static IntPtr n_GetNamespaceItem (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.Impl.XS.XSGroupDecl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XS.XSGroupDecl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The namespace item is returned to Java as a new local reference to its Java object.
			return JNIEnv.ToLocalJniHandle (__this.NamespaceItem);
		}

		public virtual unsafe global::CALRIRO.Org.Apache.Xerces.XS.IXSNamespaceItem NamespaceItem {
			[Register ("getNamespaceItem", "()Lmf/org/apache/xerces/xs/XSNamespaceItem;", "GetGetNamespaceItemHandler")]
			get {
				const string __id = "getNamespaceItem.()Lmf/org/apache/xerces/xs/XSNamespaceItem;";
				try {
					JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IXSNamespaceItem> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate GetGetTypeHandler ()
		{
			if (cb_getType == null)
				cb_getType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, Int16>) n_GetType);
			return cb_getType;
		}

		static short n_GetType (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.Impl.XS.XSGroupDecl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XS.XSGroupDecl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The primitive value goes back to Java directly.
			return __this.Type;
		}

		public virtual unsafe short Type {
			[Register ("getType", "()S", "GetGetTypeHandler")]
			get {
				const string __id = "getType.()S";
				try {
					// A primitive result carries no handle, so there is nothing to release
					// afterwards.
					var __rm = _members.InstanceMethods.InvokeVirtualInt16Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Keyed by the Java class name and built once for the type. Every field, method and
		/// constructor lookup above goes through it. The new modifier hides the base class's table,
		/// so lookups resolve against this class.
		/// </summary>
		internal static new readonly JniPeerMembers _members = new XAPeerMembers ("mf/org/apache/xerces/impl/xs/XSGroupDecl", typeof (XSGroupDecl));
	}
}
