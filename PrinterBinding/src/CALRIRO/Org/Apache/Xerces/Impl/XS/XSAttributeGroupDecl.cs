/*
 * Gives C# access to the Java class registered as
 * mf/org/apache/xerces/impl/xs/XSAttributeGroupDecl. Every property and method forwards over JNI
 * through the shared _members table, converting C# strings, arrays and wrappers into JNI
 * references and back. Six properties read and write the Java instance fields directly, while the
 * other getters and methods invoke Java methods by name and JNI signature. Each virtual member has
 * a cached delegate and an n_ callback, so Java code calling that method on a managed subclass
 * reaches the C# override. Local references created for values sent to Java are deleted in finally
 * blocks, and returned object references are wrapped with TransferLocalRef.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace CALRIRO.Org.Apache.Xerces.Impl.XS
{
	// Metadata.xml XPath class reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='XSAttributeGroupDecl']"
	[global::Android.Runtime.Register("mf/org/apache/xerces/impl/xs/XSAttributeGroupDecl", DoNotGenerateAcw=true)]
	public class XSAttributeGroupDecl : global::Java.Lang.Object, global::CALRIRO.Org.Apache.Xerces.XS.IXSAttributeGroupDefinition
	{
		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='XSAttributeGroupDecl']/field[@name='fAnnotations']"
		[global::Android.Runtime.Register("fAnnotations")]
		public global::CALRIRO.Org.Apache.Xerces.XS.IXSObjectList FAnnotations {
			// Reads the Java field by its name and JNI type signature. GetObject wraps the
			// returned local reference, and TransferLocalRef hands that reference to the wrapper,
			// so the caller has nothing to release.
			get {
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IXSObjectList>(_members.InstanceFields.GetObjectValue ("fAnnotations.Lmf/org/apache/xerces/xs/XSObjectList;", (global::Java.Interop.IJavaPeerable) this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				// ToLocalJniHandle makes a new local reference to value's Java peer, and this
				// setter owns it. The finally deletes it even if SetValue throws, so repeated
				// assignments do not pile up entries in the JNI local reference table.
				var __v = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("fAnnotations.Lmf/org/apache/xerces/xs/XSObjectList;", this, new global::Java.Interop.JniObjectReference (__v));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='XSAttributeGroupDecl']/field[@name='fAttrUses']"
		[global::Android.Runtime.Register("fAttrUses")]
		protected global::CALRIRO.Org.Apache.Xerces.Impl.XS.Util.XSObjectListImpl FAttrUses {
			get {
				// Protected, so only this class and its subclasses reach the field. It is typed as
				// the concrete XSObjectListImpl rather than the IXSObjectList interface used by
				// FAnnotations, and the signature string must name that same Java type or the
				// field lookup fails.
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XS.Util.XSObjectListImpl>(_members.InstanceFields.GetObjectValue ("fAttrUses.Lmf/org/apache/xerces/impl/xs/util/XSObjectListImpl;", (global::Java.Interop.IJavaPeerable) this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Same ownership rule as the FAnnotations setter: the local reference built here
				// is released in the finally, whether or not the write succeeds.
				var __v = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("fAttrUses.Lmf/org/apache/xerces/impl/xs/util/XSObjectListImpl;", this, new global::Java.Interop.JniObjectReference (__v));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='XSAttributeGroupDecl']/field[@name='fAttributeWC']"
		[global::Android.Runtime.Register("fAttributeWC")]
		public global::CALRIRO.Org.Apache.Xerces.Impl.XS.XSWildcardDecl FAttributeWC {
			get {
				// Reads the field directly instead of calling getAttributeWildcard, so an override
				// of AttributeWildcard in a subclass does not change what this property returns.
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XS.XSWildcardDecl>(_members.InstanceFields.GetObjectValue ("fAttributeWC.Lmf/org/apache/xerces/impl/xs/XSWildcardDecl;", (global::Java.Interop.IJavaPeerable) this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The wrapper's Java peer is stored in the field; only the temporary local
				// reference is deleted afterwards, not the Java object itself.
				var __v = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("fAttributeWC.Lmf/org/apache/xerces/impl/xs/XSWildcardDecl;", this, new global::Java.Interop.JniObjectReference (__v));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='XSAttributeGroupDecl']/field[@name='fIDAttrName']"
		[global::Android.Runtime.Register("fIDAttrName")]
		public string FIDAttrName {
			get {
				// GetString converts the java.lang.String into a C# string. With TransferLocalRef
				// it also takes over the local reference returned by the field read, so no
				// DeleteLocalRef is needed here.
				return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("fIDAttrName.Ljava/lang/String;", (global::Java.Interop.IJavaPeerable) this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				// A C# string has no Java peer, so NewString builds a Java string from value. This
				// setter owns that local reference and frees it in the finally after SetValue has
				// stored the Java string in the field.
				global::System.IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("fIDAttrName.Ljava/lang/String;", this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='XSAttributeGroupDecl']/field[@name='fName']"
		[global::Android.Runtime.Register("fName")]
		public string FName {
			get {
				// A direct field read that bypasses getName, which the Name property calls. The
				// two can give different results when a subclass overrides Name.
				return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("fName.Ljava/lang/String;", (global::Java.Interop.IJavaPeerable) this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Same marshaling as FIDAttrName: a temporary Java string is created, stored in
				// the field, and its local reference is released in the finally.
				global::System.IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("fName.Ljava/lang/String;", this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='XSAttributeGroupDecl']/field[@name='fTargetNamespace']"
		[global::Android.Runtime.Register("fTargetNamespace")]
		public string FTargetNamespace {
			get {
				// A direct field read; Namespace goes through the Java getNamespace method
				// instead, so an override of Namespace does not affect this value.
				return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("fTargetNamespace.Ljava/lang/String;", (global::Java.Interop.IJavaPeerable) this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The new Java string's local reference is deleted after the write. The field
				// keeps its own reference to the string object.
				global::System.IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("fTargetNamespace.Ljava/lang/String;", this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Handle of the Java class object held by _members' peer type. That type owns the
		/// reference, so callers use it but must not delete it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='XSAttributeGroupDecl']/constructor[@name='XSAttributeGroupDecl' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe XSAttributeGroupDecl () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call passes IntPtr.Zero, so a non-zero Handle at this point means a Java
			// object is already bound to this peer. Creating a second one would leave one of the
			// two objects without a managed counterpart.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// StartCreateInstance is given GetType(), the runtime type, so a managed subclass
				// gets an instance of its own Java type rather than the bound class.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// SetHandle binds the new Java object to this peer and takes ownership of the
				// local reference. It must run before FinishCreateInstance, which needs this to
				// carry a valid handle.
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				// Runs the no-argument ()V Java constructor on the object obtained above,
				// completing the two-step creation.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Wraps an existing Java object instead of creating one. transfer states whether this
		/// wrapper takes over javaReference or leaves its release to the caller.
		/// </summary>
		protected XSAttributeGroupDecl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Cached callback delegate for getAnnotation. It stays null until the runtime first asks
		/// for it through GetGetAnnotationHandler.
		/// </summary>
		static Delegate cb_getAnnotation;
		#pragma warning disable 0169
		/// <summary>
		/// Named as the third argument of the Register attribute on Annotation, which is how the
		/// runtime finds it when it binds Java's getAnnotation to managed code for a subclass. The
		/// delegate is built once and reused on later requests.
		/// </summary>
		static Delegate GetGetAnnotationHandler ()
		{
			if (cb_getAnnotation == null)
				cb_getAnnotation = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAnnotation);
			return cb_getAnnotation;
		}

		/// <summary>
		/// Entry point that Java calls. native__this is resolved to the existing C# peer with
		/// DoNotTransfer because the JNI call frame owns that reference. The virtual Annotation
		/// getter then runs, so a C# override is honored, and the result goes back to Java as a new
		/// local reference.
		/// </summary>
		static IntPtr n_GetAnnotation (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.Impl.XS.XSAttributeGroupDecl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XS.XSAttributeGroupDecl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Annotation);
		}
#pragma warning restore 0169

		public virtual unsafe global::CALRIRO.Org.Apache.Xerces.XS.IXSAnnotation Annotation {
			// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='XSAttributeGroupDecl']/method[@name='getAnnotation' and count(parameter)=0]"
			[Register ("getAnnotation", "()Lmf/org/apache/xerces/xs/XSAnnotation;", "GetGetAnnotationHandler")]
			get {
				try {
					// The id joins the Java method name and its JNI signature with a dot. _members
					// resolves it to a method on the bound class and invokes it on this object's
					// Java peer.
					global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getAnnotation.()Lmf/org/apache/xerces/xs/XSAnnotation;", this, null);
					// The wrapper takes the returned local reference through TransferLocalRef, so
					// nothing is left to free after the call.
					return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IXSAnnotation> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getAnnotations;
		#pragma warning disable 0169
		static Delegate GetGetAnnotationsHandler ()
		{
			if (cb_getAnnotations == null)
				cb_getAnnotations = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAnnotations);
			return cb_getAnnotations;
		}

		static IntPtr n_GetAnnotations (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.Impl.XS.XSAttributeGroupDecl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XS.XSAttributeGroupDecl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Same callback shape as n_GetAnnotation: peer lookup without transfer, a virtual call
			// to the C# property, then a fresh local reference handed back to Java.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Annotations);
		}
#pragma warning restore 0169

		public virtual unsafe global::CALRIRO.Org.Apache.Xerces.XS.IXSObjectList Annotations {
			// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='XSAttributeGroupDecl']/method[@name='getAnnotations' and count(parameter)=0]"
			[Register ("getAnnotations", "()Lmf/org/apache/xerces/xs/XSObjectList;", "GetGetAnnotationsHandler")]
			get {
				try {
					// Calls the Java getAnnotations method, which may differ from reading the
					// public FAnnotations field if a Java subclass overrides it.
					global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getAnnotations.()Lmf/org/apache/xerces/xs/XSObjectList;", this, null);
					return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IXSObjectList> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getAttributeUses;
		#pragma warning disable 0169
		static Delegate GetGetAttributeUsesHandler ()
		{
			if (cb_getAttributeUses == null)
				cb_getAttributeUses = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAttributeUses);
			return cb_getAttributeUses;
		}

		static IntPtr n_GetAttributeUses (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.Impl.XS.XSAttributeGroupDecl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XS.XSAttributeGroupDecl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The returned list comes from the virtual AttributeUses getter, not from the
			// protected FAttrUses field, so a C# override can supply a different list to Java
			// callers.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.AttributeUses);
		}
#pragma warning restore 0169

		public virtual unsafe global::CALRIRO.Org.Apache.Xerces.XS.IXSObjectList AttributeUses {
			// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='XSAttributeGroupDecl']/method[@name='getAttributeUses' and count(parameter)=0]"
			[Register ("getAttributeUses", "()Lmf/org/apache/xerces/xs/XSObjectList;", "GetGetAttributeUsesHandler")]
			get {
				try {
					// Asks Java's getAttributeUses for the list instead of reading the field, so
					// any work that the Java method does before returning is included.
					global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getAttributeUses.()Lmf/org/apache/xerces/xs/XSObjectList;", this, null);
					return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IXSObjectList> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getAttributeWildcard;
		#pragma warning disable 0169
		static Delegate GetGetAttributeWildcardHandler ()
		{
			if (cb_getAttributeWildcard == null)
				cb_getAttributeWildcard = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAttributeWildcard);
			return cb_getAttributeWildcard;
		}

		static IntPtr n_GetAttributeWildcard (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.Impl.XS.XSAttributeGroupDecl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XS.XSAttributeGroupDecl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The C# property returns the IXSWildcard interface; ToLocalJniHandle only needs its
			// Java peer to make the reference it returns.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.AttributeWildcard);
		}
#pragma warning restore 0169

		public virtual unsafe global::CALRIRO.Org.Apache.Xerces.XS.IXSWildcard AttributeWildcard {
			// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='XSAttributeGroupDecl']/method[@name='getAttributeWildcard' and count(parameter)=0]"
			[Register ("getAttributeWildcard", "()Lmf/org/apache/xerces/xs/XSWildcard;", "GetGetAttributeWildcardHandler")]
			get {
				try {
					// The JNI return type in this signature is the XSWildcard interface, while the
					// FAttributeWC field's signature names the concrete XSWildcardDecl class.
					global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getAttributeWildcard.()Lmf/org/apache/xerces/xs/XSWildcard;", this, null);
					return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IXSWildcard> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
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
			global::CALRIRO.Org.Apache.Xerces.Impl.XS.XSAttributeGroupDecl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XS.XSAttributeGroupDecl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The C# string from Name has no Java peer, so NewString creates a Java string instead
			// of ToLocalJniHandle. Java receives and owns that local reference.
			return global::Android.Runtime.JNIEnv.NewString (__this.Name);
		}
#pragma warning restore 0169

		public virtual unsafe string Name {
			// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='XSAttributeGroupDecl']/method[@name='getName' and count(parameter)=0]"
			[Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
			get {
				try {
					// Invokes getName virtually, then GetString converts the result and releases
					// the returned reference.
					global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getName.()Ljava/lang/String;", this, null);
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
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
			global::CALRIRO.Org.Apache.Xerces.Impl.XS.XSAttributeGroupDecl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XS.XSAttributeGroupDecl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Same string marshaling as n_GetName: a new Java string created from the managed
			// value is returned to Java as a local reference.
			return global::Android.Runtime.JNIEnv.NewString (__this.Namespace);
		}
#pragma warning restore 0169

		public virtual unsafe string Namespace {
			// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='XSAttributeGroupDecl']/method[@name='getNamespace' and count(parameter)=0]"
			[Register ("getNamespace", "()Ljava/lang/String;", "GetGetNamespaceHandler")]
			get {
				try {
					// Reads the namespace through the Java getter; FTargetNamespace reads the
					// field directly instead.
					global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getNamespace.()Ljava/lang/String;", this, null);
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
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
			global::CALRIRO.Org.Apache.Xerces.Impl.XS.XSAttributeGroupDecl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XS.XSAttributeGroupDecl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the namespace item as a new local reference to its Java peer, which the Java
			// caller then owns.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.NamespaceItem);
		}
#pragma warning restore 0169

		public virtual unsafe global::CALRIRO.Org.Apache.Xerces.XS.IXSNamespaceItem NamespaceItem {
			// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='XSAttributeGroupDecl']/method[@name='getNamespaceItem' and count(parameter)=0]"
			[Register ("getNamespaceItem", "()Lmf/org/apache/xerces/xs/XSNamespaceItem;", "GetGetNamespaceItemHandler")]
			get {
				try {
					// The result is wrapped as IXSNamespaceItem. TransferLocalRef gives the
					// wrapper the reference that the call returned.
					global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getNamespaceItem.()Lmf/org/apache/xerces/xs/XSNamespaceItem;", this, null);
					return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IXSNamespaceItem> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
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
			global::CALRIRO.Org.Apache.Xerces.Impl.XS.XSAttributeGroupDecl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XS.XSAttributeGroupDecl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A primitive short crosses JNI as is, so there is no reference to create or release
			// on the way back to Java.
			return __this.Type;
		}
#pragma warning restore 0169

		public virtual unsafe short Type {
			// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='XSAttributeGroupDecl']/method[@name='getType' and count(parameter)=0]"
			[Register ("getType", "()S", "GetGetTypeHandler")]
			get {
				try {
					// InvokeVirtualInt16Method returns the primitive value itself, so there is no
					// handle to transfer or free.
					short __rm = _members.InstanceMethods.InvokeVirtualInt16Method ("getType.()S", this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate cb_addAttributeUse_Lmf_org_apache_xerces_impl_xs_XSAttributeUseImpl_;
		#pragma warning disable 0169
		static Delegate GetAddAttributeUse_Lmf_org_apache_xerces_impl_xs_XSAttributeUseImpl_Handler ()
		{
			if (cb_addAttributeUse_Lmf_org_apache_xerces_impl_xs_XSAttributeUseImpl_ == null)
				cb_addAttributeUse_Lmf_org_apache_xerces_impl_xs_XSAttributeUseImpl_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_AddAttributeUse_Lmf_org_apache_xerces_impl_xs_XSAttributeUseImpl_);
			return cb_addAttributeUse_Lmf_org_apache_xerces_impl_xs_XSAttributeUseImpl_;
		}

		static IntPtr n_AddAttributeUse_Lmf_org_apache_xerces_impl_xs_XSAttributeUseImpl_ (IntPtr jnienv, IntPtr native__this, IntPtr native_attrUse)
		{
			global::CALRIRO.Org.Apache.Xerces.Impl.XS.XSAttributeGroupDecl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XS.XSAttributeGroupDecl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// attrUse is wrapped with DoNotTransfer because the incoming argument reference
			// belongs to the JNI frame and is freed when the call returns.
			global::CALRIRO.Org.Apache.Xerces.Impl.XS.XSAttributeUseImpl attrUse = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XS.XSAttributeUseImpl> (native_attrUse, JniHandleOwnership.DoNotTransfer);
			// The string returned by the C# method is turned into a Java string, and that new
			// local reference goes back to Java.
			IntPtr __ret = global::Android.Runtime.JNIEnv.NewString (__this.AddAttributeUse (attrUse));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='XSAttributeGroupDecl']/method[@name='addAttributeUse' and count(parameter)=1 and parameter[1][@type='mf.org.apache.xerces.impl.xs.XSAttributeUseImpl']]"
		[Register ("addAttributeUse", "(Lmf/org/apache/xerces/impl/xs/XSAttributeUseImpl;)Ljava/lang/String;", "GetAddAttributeUse_Lmf_org_apache_xerces_impl_xs_XSAttributeUseImpl_Handler")]
		public virtual unsafe string AddAttributeUse (global::CALRIRO.Org.Apache.Xerces.Impl.XS.XSAttributeUseImpl attrUse)
		{
			const string __id = "addAttributeUse.(Lmf/org/apache/xerces/impl/xs/XSAttributeUseImpl;)Ljava/lang/String;";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// attrUse already has a Java peer, so its existing handle is passed and no local
				// reference is created or deleted. A null argument becomes IntPtr.Zero, which Java
				// sees as null.
				__args [0] = new JniArgumentValue (attrUse == null ? IntPtr.Zero : ((global::Java.Lang.Object) attrUse).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The Java String result is converted to C#, and the returned local reference is
				// released by GetString through TransferLocalRef.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate cb_getAttributeUse_Ljava_lang_String_Ljava_lang_String_;
		#pragma warning disable 0169
		static Delegate GetGetAttributeUse_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_getAttributeUse_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_getAttributeUse_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetAttributeUse_Ljava_lang_String_Ljava_lang_String_);
			return cb_getAttributeUse_Ljava_lang_String_Ljava_lang_String_;
		}

		static IntPtr n_GetAttributeUse_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native__namespace, IntPtr native_name)
		{
			global::CALRIRO.Org.Apache.Xerces.Impl.XS.XSAttributeGroupDecl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XS.XSAttributeGroupDecl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Both string arguments are read with DoNotTransfer because Java still owns them. Only
			// the value returned to Java is a new local reference.
			string __namespace = global::Android.Runtime.JNIEnv.GetString (native__namespace, JniHandleOwnership.DoNotTransfer);
			string name = global::Android.Runtime.JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.GetAttributeUse (__namespace, name));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='XSAttributeGroupDecl']/method[@name='getAttributeUse' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("getAttributeUse", "(Ljava/lang/String;Ljava/lang/String;)Lmf/org/apache/xerces/xs/XSAttributeUse;", "GetGetAttributeUse_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe global::CALRIRO.Org.Apache.Xerces.XS.IXSAttributeUse GetAttributeUse (string @namespace, string name)
		{
			const string __id = "getAttributeUse.(Ljava/lang/String;Ljava/lang/String;)Lmf/org/apache/xerces/xs/XSAttributeUse;";

			// Both handles start at IntPtr.Zero before the try, so the finally sees a defined
			// value for each one even if NewString fails part way through.
			IntPtr native__namespace = IntPtr.Zero;
			IntPtr native_name = IntPtr.Zero;
			try {
				var __args = stackalloc JniArgumentValue [2];
				// Each C# string needs its own temporary Java string because strings have no
				// peers. Both are passed as the namespace and name arguments in that order,
				// matching the (String;String;) signature.
				native__namespace = global::Android.Runtime.JNIEnv.NewString (@namespace);
				__args [0] = new JniArgumentValue (native__namespace);
				native_name = global::Android.Runtime.JNIEnv.NewString (name);
				__args [1] = new JniArgumentValue (native_name);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IXSAttributeUse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Both temporary Java strings are deleted after the call, whether it returned or
				// threw, so no local references escape this method.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native__namespace);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}

		static Delegate cb_getAttributeUseNoProhibited_Ljava_lang_String_Ljava_lang_String_;
		#pragma warning disable 0169
		static Delegate GetGetAttributeUseNoProhibited_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_getAttributeUseNoProhibited_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_getAttributeUseNoProhibited_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetAttributeUseNoProhibited_Ljava_lang_String_Ljava_lang_String_);
			return cb_getAttributeUseNoProhibited_Ljava_lang_String_Ljava_lang_String_;
		}

		static IntPtr n_GetAttributeUseNoProhibited_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native__namespace, IntPtr native_name)
		{
			global::CALRIRO.Org.Apache.Xerces.Impl.XS.XSAttributeGroupDecl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XS.XSAttributeGroupDecl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string __namespace = global::Android.Runtime.JNIEnv.GetString (native__namespace, JniHandleOwnership.DoNotTransfer);
			string name = global::Android.Runtime.JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			// Mirrors n_GetAttributeUse: the arguments are converted without transfer, the virtual
			// C# method is called, and the result is returned as a new local reference.
			IntPtr __ret = global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.GetAttributeUseNoProhibited (__namespace, name));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='XSAttributeGroupDecl']/method[@name='getAttributeUseNoProhibited' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("getAttributeUseNoProhibited", "(Ljava/lang/String;Ljava/lang/String;)Lmf/org/apache/xerces/xs/XSAttributeUse;", "GetGetAttributeUseNoProhibited_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe global::CALRIRO.Org.Apache.Xerces.XS.IXSAttributeUse GetAttributeUseNoProhibited (string @namespace, string name)
		{
			// Marshals its arguments and result exactly as GetAttributeUse does; only the Java
			// method named in the id differs.
			const string __id = "getAttributeUseNoProhibited.(Ljava/lang/String;Ljava/lang/String;)Lmf/org/apache/xerces/xs/XSAttributeUse;";

			IntPtr native__namespace = IntPtr.Zero;
			IntPtr native_name = IntPtr.Zero;
			try {
				var __args = stackalloc JniArgumentValue [2];
				native__namespace = global::Android.Runtime.JNIEnv.NewString (@namespace);
				__args [0] = new JniArgumentValue (native__namespace);
				native_name = global::Android.Runtime.JNIEnv.NewString (name);
				__args [1] = new JniArgumentValue (native_name);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The returned use, possibly null, is wrapped as IXSAttributeUse and takes over
				// the local reference that Java returned.
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IXSAttributeUse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the two temporary Java strings that were built for the namespace and
				// name arguments.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native__namespace);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}

		static Delegate cb_removeProhibitedAttrs;
		#pragma warning disable 0169
		static Delegate GetRemoveProhibitedAttrsHandler ()
		{
			if (cb_removeProhibitedAttrs == null)
				cb_removeProhibitedAttrs = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_RemoveProhibitedAttrs);
			return cb_removeProhibitedAttrs;
		}

		static void n_RemoveProhibitedAttrs (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.Impl.XS.XSAttributeGroupDecl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XS.XSAttributeGroupDecl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Dispatches virtually, so a C# subclass that overrides RemoveProhibitedAttrs runs
			// when Java calls removeProhibitedAttrs on that object.
			__this.RemoveProhibitedAttrs ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='XSAttributeGroupDecl']/method[@name='removeProhibitedAttrs' and count(parameter)=0]"
		[Register ("removeProhibitedAttrs", "()V", "GetRemoveProhibitedAttrsHandler")]
		public virtual unsafe void RemoveProhibitedAttrs ()
		{
			const string __id = "removeProhibitedAttrs.()V";
			try {
				// The call takes no arguments, so null is passed instead of an argument buffer.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate cb_replaceAttributeUse_Lmf_org_apache_xerces_xs_XSAttributeUse_Lmf_org_apache_xerces_impl_xs_XSAttributeUseImpl_;
		#pragma warning disable 0169
		static Delegate GetReplaceAttributeUse_Lmf_org_apache_xerces_xs_XSAttributeUse_Lmf_org_apache_xerces_impl_xs_XSAttributeUseImpl_Handler ()
		{
			if (cb_replaceAttributeUse_Lmf_org_apache_xerces_xs_XSAttributeUse_Lmf_org_apache_xerces_impl_xs_XSAttributeUseImpl_ == null)
				cb_replaceAttributeUse_Lmf_org_apache_xerces_xs_XSAttributeUse_Lmf_org_apache_xerces_impl_xs_XSAttributeUseImpl_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_ReplaceAttributeUse_Lmf_org_apache_xerces_xs_XSAttributeUse_Lmf_org_apache_xerces_impl_xs_XSAttributeUseImpl_);
			return cb_replaceAttributeUse_Lmf_org_apache_xerces_xs_XSAttributeUse_Lmf_org_apache_xerces_impl_xs_XSAttributeUseImpl_;
		}

		static void n_ReplaceAttributeUse_Lmf_org_apache_xerces_xs_XSAttributeUse_Lmf_org_apache_xerces_impl_xs_XSAttributeUseImpl_ (IntPtr jnienv, IntPtr native__this, IntPtr native_oldUse, IntPtr native_newUse)
		{
			global::CALRIRO.Org.Apache.Xerces.Impl.XS.XSAttributeGroupDecl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XS.XSAttributeGroupDecl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The old use is wrapped as the IXSAttributeUse interface and the new one as the
			// concrete XSAttributeUseImpl, matching the parameter types in the Java signature.
			// Neither takes ownership of its reference.
			global::CALRIRO.Org.Apache.Xerces.XS.IXSAttributeUse oldUse = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IXSAttributeUse> (native_oldUse, JniHandleOwnership.DoNotTransfer);
			global::CALRIRO.Org.Apache.Xerces.Impl.XS.XSAttributeUseImpl newUse = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XS.XSAttributeUseImpl> (native_newUse, JniHandleOwnership.DoNotTransfer);
			__this.ReplaceAttributeUse (oldUse, newUse);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='XSAttributeGroupDecl']/method[@name='replaceAttributeUse' and count(parameter)=2 and parameter[1][@type='mf.org.apache.xerces.xs.XSAttributeUse'] and parameter[2][@type='mf.org.apache.xerces.impl.xs.XSAttributeUseImpl']]"
		[Register ("replaceAttributeUse", "(Lmf/org/apache/xerces/xs/XSAttributeUse;Lmf/org/apache/xerces/impl/xs/XSAttributeUseImpl;)V", "GetReplaceAttributeUse_Lmf_org_apache_xerces_xs_XSAttributeUse_Lmf_org_apache_xerces_impl_xs_XSAttributeUseImpl_Handler")]
		public virtual unsafe void ReplaceAttributeUse (global::CALRIRO.Org.Apache.Xerces.XS.IXSAttributeUse oldUse, global::CALRIRO.Org.Apache.Xerces.Impl.XS.XSAttributeUseImpl newUse)
		{
			const string __id = "replaceAttributeUse.(Lmf/org/apache/xerces/xs/XSAttributeUse;Lmf/org/apache/xerces/impl/xs/XSAttributeUseImpl;)V";
			try {
				var __args = stackalloc JniArgumentValue [2];
				// Both arguments pass their existing Java handles in signature order, old use
				// first, and null becomes a Java null. Nothing is allocated, so the finally has
				// nothing to free.
				__args [0] = new JniArgumentValue (oldUse == null ? IntPtr.Zero : ((global::Java.Lang.Object) oldUse).Handle);
				__args [1] = new JniArgumentValue (newUse == null ? IntPtr.Zero : ((global::Java.Lang.Object) newUse).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate cb_reset;
		#pragma warning disable 0169
		static Delegate GetResetHandler ()
		{
			if (cb_reset == null)
				cb_reset = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Reset);
			return cb_reset;
		}

		static void n_Reset (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.Impl.XS.XSAttributeGroupDecl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XS.XSAttributeGroupDecl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java's reset on a managed subclass reaches the C# override through this virtual
			// call.
			__this.Reset ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='XSAttributeGroupDecl']/method[@name='reset' and count(parameter)=0]"
		[Register ("reset", "()V", "GetResetHandler")]
		public virtual unsafe void Reset ()
		{
			const string __id = "reset.()V";
			try {
				// Invokes the Java reset method on this object's peer; it takes no arguments and
				// returns nothing.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate cb_validRestrictionOf_Ljava_lang_String_Lmf_org_apache_xerces_impl_xs_XSAttributeGroupDecl_;
		#pragma warning disable 0169
		static Delegate GetValidRestrictionOf_Ljava_lang_String_Lmf_org_apache_xerces_impl_xs_XSAttributeGroupDecl_Handler ()
		{
			if (cb_validRestrictionOf_Ljava_lang_String_Lmf_org_apache_xerces_impl_xs_XSAttributeGroupDecl_ == null)
				cb_validRestrictionOf_Ljava_lang_String_Lmf_org_apache_xerces_impl_xs_XSAttributeGroupDecl_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_ValidRestrictionOf_Ljava_lang_String_Lmf_org_apache_xerces_impl_xs_XSAttributeGroupDecl_);
			return cb_validRestrictionOf_Ljava_lang_String_Lmf_org_apache_xerces_impl_xs_XSAttributeGroupDecl_;
		}

		static IntPtr n_ValidRestrictionOf_Ljava_lang_String_Lmf_org_apache_xerces_impl_xs_XSAttributeGroupDecl_ (IntPtr jnienv, IntPtr native__this, IntPtr native_typeName, IntPtr native_baseGroup)
		{
			global::CALRIRO.Org.Apache.Xerces.Impl.XS.XSAttributeGroupDecl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XS.XSAttributeGroupDecl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// typeName is read as a C# string, and baseGroup is wrapped as the same declaration
			// type, both without taking ownership of the incoming references.
			string typeName = global::Android.Runtime.JNIEnv.GetString (native_typeName, JniHandleOwnership.DoNotTransfer);
			global::CALRIRO.Org.Apache.Xerces.Impl.XS.XSAttributeGroupDecl baseGroup = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XS.XSAttributeGroupDecl> (native_baseGroup, JniHandleOwnership.DoNotTransfer);
			// NewArray builds a Java Object[] from the managed array returned by the C# method.
			// That local reference goes back to Java.
			IntPtr __ret = global::Android.Runtime.JNIEnv.NewArray<global::Java.Lang.Object>(__this.ValidRestrictionOf (typeName, baseGroup));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='XSAttributeGroupDecl']/method[@name='validRestrictionOf' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='mf.org.apache.xerces.impl.xs.XSAttributeGroupDecl']]"
		[Register ("validRestrictionOf", "(Ljava/lang/String;Lmf/org/apache/xerces/impl/xs/XSAttributeGroupDecl;)[Ljava/lang/Object;", "GetValidRestrictionOf_Ljava_lang_String_Lmf_org_apache_xerces_impl_xs_XSAttributeGroupDecl_Handler")]
		public virtual unsafe global::Java.Lang.Object[] ValidRestrictionOf (string typeName, global::CALRIRO.Org.Apache.Xerces.Impl.XS.XSAttributeGroupDecl baseGroup)
		{
			const string __id = "validRestrictionOf.(Ljava/lang/String;Lmf/org/apache/xerces/impl/xs/XSAttributeGroupDecl;)[Ljava/lang/Object;";

			// Only typeName needs a temporary Java string. baseGroup passes its existing handle,
			// so the finally has just this one reference to release.
			IntPtr native_typeName = IntPtr.Zero;
			try {
				var __args = stackalloc JniArgumentValue [2];
				native_typeName = global::Android.Runtime.JNIEnv.NewString (typeName);
				__args [0] = new JniArgumentValue (native_typeName);
				// A null baseGroup is sent as a Java null reference, IntPtr.Zero.
				__args [1] = new JniArgumentValue (baseGroup == null ? IntPtr.Zero : ((global::Java.Lang.Object) baseGroup).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// GetArray converts the returned Java Object[] into a managed Java.Lang.Object
				// array and, through TransferLocalRef, takes over the returned array reference.
				return (global::Java.Lang.Object[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Java.Lang.Object));
			} finally {
				// Deletes the temporary typeName string after the call, whether it succeeded or
				// threw.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_typeName);
			}
		}

		/// <summary>
		/// The single member table that every property and method in this class goes through. It
		/// binds the Java class name to this managed type and is where field and method ids are
		/// resolved from their name-and-signature strings.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("mf/org/apache/xerces/impl/xs/XSAttributeGroupDecl", typeof (XSAttributeGroupDecl));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Overrides the base class's member table so that calls made through the
			// Java.Lang.Object base are resolved against this class's Java type.
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			// Java class handle of the bound type; the runtime compares it with an instance's real
			// class when deciding how to dispatch calls.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			// Managed type that _members was created for, used by the runtime as the point that
			// separates this bound type from managed subclasses.
			get { return _members.ManagedPeerType; }
		}
	}
}
