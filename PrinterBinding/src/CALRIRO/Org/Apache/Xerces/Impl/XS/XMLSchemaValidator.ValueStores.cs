/*
 * Lets C# code create, inspect and drive several Java helper classes of the schema validator
 * through JNI. Each wrapper class holds a static _members table named after its Java class, and
 * every property, method and constructor looks up its Java counterpart there by a
 * "name.descriptor" string. Outgoing calls go straight to the Java object, so no field value is
 * cached on the C# side. Each n_ callback works the other way: Java calls it for endDocument,
 * endDocumentFragment or checkDuplicateValues, and it forwards to the managed override, using a
 * delegate made on first request and kept in a static field. Each constructor either adopts a Java
 * handle that already exists or creates a new Java object in two steps.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;
using Java.Util;

namespace CALRIRO.Org.Apache.Xerces.Impl.XS
{
  public partial class XMLSchemaValidator : global::Java.Lang.Object, global::CALRIRO.Org.Apache.Xerces.Xni.Parser.IXMLDocumentFilter, global::CALRIRO.Org.Apache.Xerces.Impl.IRevalidationHandler, global::CALRIRO.Org.Apache.Xerces.Impl.XS.Identity.IFieldActivator, global::CALRIRO.Org.Apache.Xerces.Impl.XS.IXSElementDeclHelper, global::CALRIRO.Org.Apache.Xerces.Xni.IXMLDocumentHandler, global::CALRIRO.Org.Apache.Xerces.Xni.Parser.IXMLDocumentSource, global::CALRIRO.Org.Apache.Xerces.Xni.Parser.IXMLComponent {
    // Metadata.xml XPath class reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='XMLSchemaValidator']/class[@name='KeyRefValueStore']"
    [global::Android.Runtime.Register ("mf/org/apache/xerces/impl/xs/XMLSchemaValidator$KeyRefValueStore", DoNotGenerateAcw=true)]
    protected internal partial class KeyRefValueStore : global::CALRIRO.Org.Apache.Xerces.Impl.XS.XMLSchemaValidator.ValueStoreBase {

    	/// <summary>
    	/// Exposes the Java field fKeyValueStore, typed as ValueStoreBase. Each get and each set
    	/// goes to the Java object.
    	/// </summary>
    	[Register ("fKeyValueStore")]
    	protected global::CALRIRO.Org.Apache.Xerces.Impl.XS.XMLSchemaValidator.ValueStoreBase FKeyValueStore {
    		get {
    			// The field is read as a new local reference, and TransferLocalRef hands it to the
    			// wrapper that GetObject returns, which then owns and frees it. A Java null reads
    			// as a zero handle, and GetObject then gives null.
    			return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XS.XMLSchemaValidator.ValueStoreBase> (_members.InstanceFields.GetObjectValue ("fKeyValueStore.Lmf/org/apache/xerces/impl/xs/XMLSchemaValidator$ValueStoreBase;", this).Handle, JniHandleOwnership.TransferLocalRef);
    		}

    		set {
    			// Turns the managed value into a local JNI reference that lives only for this
    			// call.
    			IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
    			try {
    				_members.InstanceFields.SetValue ("fKeyValueStore.Lmf/org/apache/xerces/impl/xs/XMLSchemaValidator$ValueStoreBase;", this, new JniObjectReference (native_value));
    			} finally {
    				// The finally block frees the local reference even when SetValue throws. The
    				// Java field now holds its own reference to the object, so the object stays
    				// reachable.
    				JNIEnv.DeleteLocalRef (native_value);
    			}
    		}
    	}
    /// <summary>
    /// Gives the handle of the Java class object for KeyRefValueStore, taken from the static
    /// _members table.
    /// </summary>
    internal static IntPtr class_ref {
    	get {
    		return _members.JniPeerType.PeerReference.Handle;
    	}
    }

    /// <summary>
    /// Makes the base Java.Lang.Object resolve fields and methods through this class's member table
    /// instead of its parent's.
    /// </summary>
    public override global::Java.Interop.JniPeerMembers JniPeerMembers {
    	get { return _members; }
    }

    /// <summary>
    /// ThresholdClass and ThresholdType name the Java class and the C# type this wrapper maps. The
    /// runtime compares an instance's real type with them to tell a plain wrapper from a managed
    /// subclass.
    /// </summary>
    protected override IntPtr ThresholdClass {
    	get { return _members.JniPeerType.PeerReference.Handle; }
    }

    protected override global::System.Type ThresholdType {
    	get { return _members.ManagedPeerType; }
    }

    /// <summary>
    /// The runtime uses this constructor to wrap a Java object that already exists, so no new Java
    /// instance is made. transfer says whether the wrapper takes over javaReference.
    /// </summary>
    protected KeyRefValueStore (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

    #pragma warning disable 0169
    /// <summary>
    /// Supplies the delegate the runtime registers as the native body of endDocument. It is made on
    /// the first call and kept in cb_endDocument, so later requests reuse it. The runtime finds
    /// this method by the name given in the Register attribute on EndDocument.
    /// </summary>
    static Delegate GetEndDocumentHandler ()
    {
        if (cb_endDocument == null)
            cb_endDocument = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_EndDocument);
        return cb_endDocument;
    }

    /// <summary>
    /// Java calls this when endDocument runs on an object whose managed type overrides it.
    /// native__this is that Java object.
    /// </summary>
    static void n_EndDocument (IntPtr jnienv, IntPtr native__this)
    {
        // DoNotTransfer is used because the JNI call frame owns native__this. The lookup yields
        // the managed peer of that Java object.
        global::CALRIRO.Org.Apache.Xerces.Impl.XS.XMLSchemaValidator.KeyRefValueStore __this = global::Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.Impl.XS.XMLSchemaValidator.KeyRefValueStore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        // Dispatch here is virtual, so a C# subclass override of EndDocument runs.
        __this.EndDocument ();
    }
    #pragma warning restore 0169

    /// <summary>
    /// The connector name links the Java method endDocument()V to GetEndDocumentHandler. This lets
    /// a C# subclass that overrides EndDocument receive calls made from Java.
    /// </summary>
    [global::Android.Runtime.Register ("endDocument", "()V", "GetEndDocumentHandler")]
    public override unsafe void EndDocument ()
    {
        try {
            // For a plain KeyRefValueStore this is an ordinary virtual Java call. For a C#
            // subclass, the Java method of this class is called non-virtually, so
            // base.EndDocument() inside an override reaches the Java code instead of looping back
            // into the override through n_EndDocument.
            _members.InstanceMethods.InvokeVirtualVoidMethod ("endDocument.()V", this, null);
        } finally {
        }
    }

    #pragma warning disable 0169
    /// <summary>
    /// Works like GetEndDocumentHandler but for endDocumentFragment, with cb_endDocumentFragment as
    /// its cache.
    /// </summary>
    static Delegate GetEndDocumentFragmentHandler ()
    {
        if (cb_endDocumentFragment == null)
            cb_endDocumentFragment = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_EndDocumentFragment);
        return cb_endDocumentFragment;
    }

    static void n_EndDocumentFragment (IntPtr jnienv, IntPtr native__this)
    {
        // The JNI frame still owns the reference here, so the lookup does not take it over.
        global::CALRIRO.Org.Apache.Xerces.Impl.XS.XMLSchemaValidator.KeyRefValueStore __this = global::Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.Impl.XS.XMLSchemaValidator.KeyRefValueStore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        __this.EndDocumentFragment ();
    }
    #pragma warning restore 0169

    [global::Android.Runtime.Register ("endDocumentFragment", "()V", "GetEndDocumentFragmentHandler")]
    public override unsafe void EndDocumentFragment ()
    {
        try {
            // Takes the same virtual or non-virtual path as EndDocument, so a subclass override
            // can call the base without recursing.
            _members.InstanceMethods.InvokeVirtualVoidMethod ("endDocumentFragment.()V", this, null);
        } finally {
        }
    }

    // Metadata.xml XPath constructor reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='XMLSchemaValidator']/class[@name='KeyRefValueStore']/constructor[@name='XMLSchemaValidator.KeyRefValueStore' and count(parameter)=3 and parameter[1][@type='CALRIRO.Org.Apache.Xerces.Impl.XS.XMLSchemaValidator'] and parameter[2][@type='CALRIRO.Org.Apache.Xerces.Impl.XS.Identity.KeyRef'] and parameter[3][@type='Java.Lang.Object']]"
    [Register (".ctor", "(Lmf/org/apache/xerces/impl/xs/XMLSchemaValidator;Lmf/org/apache/xerces/impl/xs/identity/KeyRef;Ljava/lang/Object;)V", "")]
    public unsafe KeyRefValueStore (global::CALRIRO.Org.Apache.Xerces.Impl.XS.XMLSchemaValidator __self, global::CALRIRO.Org.Apache.Xerces.Impl.XS.Identity.KeyRef keyRef, global::Java.Lang.Object keyValueStore) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
    {
        // The descriptor is built at run time because the first parameter is the enclosing
        // validator instance. If DeclaringType XMLSchemaValidator maps to
        // mf/org/apache/xerces/impl/xs/XMLSchemaValidator, the string is
        // (Lmf/org/apache/xerces/impl/xs/XMLSchemaValidator;Lmf/org/apache/xerces/impl/xs/identity/KeyRef;Ljava/lang/Object;)V,
        // which matches the Register attribute.
        string __id = "(L" + global::Android.Runtime.JNIEnv.GetJniName (GetType ().DeclaringType) + ";Lmf/org/apache/xerces/impl/xs/identity/KeyRef;Ljava/lang/Object;)V";

        // A non-zero handle means the Java object already exists: Java built it and the runtime is
        // now making this managed peer. Going on would create a second Java object for the same
        // wrapper.
        if (Handle != IntPtr.Zero)
            return;

        try {
            // Makes three argument slots on the stack, one for each constructor parameter, in
            // declaration order.
            JniArgumentValue* __args = stackalloc JniArgumentValue [3];
            // A null managed argument goes across as a zero handle, which is Java null. Nothing
            // here rejects it, so the Java constructor decides what null means.
            __args [0] = new JniArgumentValue ((__self == null) ? IntPtr.Zero : ((global::Java.Lang.Object) __self).Handle);
            __args [1] = new JniArgumentValue ((keyRef == null) ? IntPtr.Zero : ((global::Java.Lang.Object) keyRef).Handle);
            // The descriptor types keyValueStore as java/lang/Object, so nothing on this side
            // narrows what may be passed.
            __args [2] = new JniArgumentValue ((keyValueStore == null) ? IntPtr.Zero : ((global::Java.Lang.Object) keyValueStore).Handle);
            // For a plain wrapper, StartCreateInstance builds the whole Java object. For a C#
            // subclass it only allocates the object, using the subclass's Java class.
            // TransferLocalRef lets SetHandle turn the returned local reference into the one this
            // wrapper keeps.
            SetHandle (
                    _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args).Handle,
                    JniHandleOwnership.TransferLocalRef);
            // Must come after SetHandle. In the subclass case it runs the Java constructor on the
            // allocated object with the same descriptor and arguments. In the plain case the
            // object is already complete.
            _members.InstanceMethods.FinishCreateInstance (__id, this, __args);
        } finally {
        }
    }

    /// <summary>
    /// Member table for the Java class. Every field access, method call and constructor above looks
    /// up its JNI ids here by name and descriptor. Being static readonly, it is built once, when
    /// the class is first used.
    /// </summary>
    internal static readonly JniPeerMembers _members = new XAPeerMembers ("mf/org/apache/xerces/impl/xs/XMLSchemaValidator$KeyRefValueStore", typeof (KeyRefValueStore));
    }
    // Metadata.xml XPath class reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='XMLSchemaValidator']/class[@name='KeyValueStore']"
    [global::Android.Runtime.Register ("mf/org/apache/xerces/impl/xs/XMLSchemaValidator$KeyValueStore", DoNotGenerateAcw=true)]
    protected internal class KeyValueStore : global::CALRIRO.Org.Apache.Xerces.Impl.XS.XMLSchemaValidator.ValueStoreBase {
    /// <summary>
    /// Gives the handle of the Java class object for KeyValueStore.
    /// </summary>
    internal static IntPtr class_ref {
    	get {
    		return _members.JniPeerType.PeerReference.Handle;
    	}
    }

    /// <summary>
    /// Member lookups on a KeyValueStore resolve against this class's table.
    /// </summary>
    public override global::Java.Interop.JniPeerMembers JniPeerMembers {
    	get { return _members; }
    }

    /// <summary>
    /// Lets the runtime tell a plain KeyValueStore wrapper from a managed subclass of it.
    /// </summary>
    protected override IntPtr ThresholdClass {
    	get { return _members.JniPeerType.PeerReference.Handle; }
    }

    protected override global::System.Type ThresholdType {
    	get { return _members.ManagedPeerType; }
    }

    /// <summary>
    /// Wraps an existing Java KeyValueStore without constructing a new one.
    /// </summary>
    protected KeyValueStore (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

    /// <summary>
    /// This class's own cache for the checkDuplicateValues callback delegate. It stays null until
    /// GetCheckDuplicateValuesHandler is first called.
    /// </summary>
    static Delegate cb_checkDuplicateValues;
    #pragma warning disable 0169
    /// <summary>
    /// The Register attribute on CheckDuplicateValues names this method, so the runtime calls it to
    /// get the native body of checkDuplicateValues for managed subclasses.
    /// </summary>
    static Delegate GetCheckDuplicateValuesHandler ()
    {
        if (cb_checkDuplicateValues == null)
            cb_checkDuplicateValues = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_CheckDuplicateValues);
        return cb_checkDuplicateValues;
    }

    static void n_CheckDuplicateValues (IntPtr jnienv, IntPtr native__this)
    {
        // Resolves the managed peer without taking over the JNI frame's reference.
        global::CALRIRO.Org.Apache.Xerces.Impl.XS.XMLSchemaValidator.KeyValueStore __this = global::Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.Impl.XS.XMLSchemaValidator.KeyValueStore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        // Runs the most-derived C# override, which is the point of routing Java's call through
        // here.
        __this.CheckDuplicateValues ();
    }
    #pragma warning restore 0169

    /// <summary>
    /// Protected, so only this class and its subclasses can call it. A C# override receives calls
    /// from Java through n_CheckDuplicateValues.
    /// </summary>
    [global::Android.Runtime.Register ("checkDuplicateValues", "()V", "GetCheckDuplicateValuesHandler")]
    protected override unsafe void CheckDuplicateValues ()
    {
        try {
            // Is called non-virtually for a managed subclass, so an override's base call reaches
            // the Java implementation.
            _members.InstanceMethods.InvokeVirtualVoidMethod ("checkDuplicateValues.()V", this, null);
        } finally {
        }
    }

    // Metadata.xml XPath constructor reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='XMLSchemaValidator']/class[@name='KeyValueStore']/constructor[@name='XMLSchemaValidator.KeyValueStore' and count(parameter)=2 and parameter[1][@type='CALRIRO.Org.Apache.Xerces.Impl.XS.XMLSchemaValidator'] and parameter[2][@type='CALRIRO.Org.Apache.Xerces.Impl.XS.Identity.UniqueOrKey']]"
    [Register (".ctor", "(Lmf/org/apache/xerces/impl/xs/XMLSchemaValidator;Lmf/org/apache/xerces/impl/xs/identity/UniqueOrKey;)V", "")]
    public unsafe KeyValueStore (global::CALRIRO.Org.Apache.Xerces.Impl.XS.XMLSchemaValidator __self, global::CALRIRO.Org.Apache.Xerces.Impl.XS.Identity.UniqueOrKey key) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
    {
        // Built at run time like the KeyRefValueStore descriptor: the enclosing validator's JNI
        // name comes first, then UniqueOrKey, and the constructor returns void.
        string __id = "(L" + global::Android.Runtime.JNIEnv.GetJniName (GetType ().DeclaringType) + ";Lmf/org/apache/xerces/impl/xs/identity/UniqueOrKey;)V";

        // Skips creation when the Java side has already made this object and only the managed peer
        // is being built.
        if (Handle != IntPtr.Zero)
            return;

        try {
            JniArgumentValue* __args = stackalloc JniArgumentValue [2];
            __args [0] = new JniArgumentValue ((__self == null) ? IntPtr.Zero : ((global::Java.Lang.Object) __self).Handle);
            // A null key is passed as Java null.
            __args [1] = new JniArgumentValue ((key == null) ? IntPtr.Zero : ((global::Java.Lang.Object) key).Handle);
            SetHandle (
                    _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args).Handle,
                    JniHandleOwnership.TransferLocalRef);
            // Completes construction, which matters when this is a C# subclass whose Java object
            // was only allocated.
            _members.InstanceMethods.FinishCreateInstance (__id, this, __args);
        } finally {
        }
    }

    /// <summary>
    /// Member table for KeyValueStore, built once when the class is first used.
    /// </summary>
    internal static readonly JniPeerMembers _members = new XAPeerMembers ("mf/org/apache/xerces/impl/xs/XMLSchemaValidator$KeyValueStore", typeof (KeyValueStore));
    }
    // Metadata.xml XPath class reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='XMLSchemaValidator']/class[@name='LocalIDKey']"
    [global::Android.Runtime.Register ("mf/org/apache/xerces/impl/xs/XMLSchemaValidator$LocalIDKey", DoNotGenerateAcw=true)]
    protected internal sealed class LocalIDKey : global::Java.Lang.Object {

    	/// <summary>
    	/// Exposes the Java int field fDepth. It is a primitive, so neither accessor has to manage
    	/// a JNI reference.
    	/// </summary>
    	[Register ("fDepth")]
    	public int FDepth {
    		get {
    			int __ret = _members.InstanceFields.GetInt32Value ("fDepth.I", this);
    			return __ret;
    		}

    		set {
    			try {
    				_members.InstanceFields.SetValue ("fDepth.I", this, value);
    			} finally {
    			}
    		}
    	}

    	/// <summary>
    	/// Exposes the Java field fId, which holds an IdentityConstraint.
    	/// </summary>
    	[Register ("fId")]
    	public global::CALRIRO.Org.Apache.Xerces.Impl.XS.Identity.IdentityConstraint FId {
    		get {
    			// The wrapper that GetObject returns takes ownership of the field's local
    			// reference. A null field gives null.
    			return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XS.Identity.IdentityConstraint> (_members.InstanceFields.GetObjectValue ("fId.Lmf/org/apache/xerces/impl/xs/identity/IdentityConstraint;", this).Handle, JniHandleOwnership.TransferLocalRef);
    		}

    		set {
    			// Makes a short-lived local reference for SetValue, which the finally block below
    			// frees.
    			IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
    			try {
    				_members.InstanceFields.SetValue ("fId.Lmf/org/apache/xerces/impl/xs/identity/IdentityConstraint;", this, new JniObjectReference (native_value));
    			} finally {
    				// Freed whether or not the write succeeded, so repeated sets do not pile up
    				// local references.
    				JNIEnv.DeleteLocalRef (native_value);
    			}
    		}
    	}
    internal static IntPtr class_ref {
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
    /// Internal, so only this assembly can wrap an existing Java LocalIDKey handle.
    /// </summary>
    internal LocalIDKey (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

    // Metadata.xml XPath constructor reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='XMLSchemaValidator']/class[@name='LocalIDKey']/constructor[@name='XMLSchemaValidator.LocalIDKey' and count(parameter)=0]"
    [Register (".ctor", "()V", "")]
    public unsafe LocalIDKey () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
    {
        // The Java constructor takes no enclosing instance, so the descriptor is a constant and no
        // argument array is needed.
        const string __id = "()V";

        // An existing handle means the Java side already made the object.
        if (Handle != IntPtr.Zero)
            return;

        try {

            // A null argument pointer is enough, because "()V" takes no arguments.
            SetHandle (
                    _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null).Handle,
                    JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance (__id, this, null);
        } finally {
        }
    }

    // Metadata.xml XPath constructor reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='XMLSchemaValidator']/class[@name='LocalIDKey']/constructor[@name='XMLSchemaValidator.LocalIDKey' and count(parameter)=2 and parameter[1][@type='CALRIRO.Org.Apache.Xerces.Impl.XS.Identity.IdentityConstraint'] and parameter[2][@type='int']]"
    [Register (".ctor", "(Lmf/org/apache/xerces/impl/xs/identity/IdentityConstraint;I)V", "")]
    public unsafe LocalIDKey (global::CALRIRO.Org.Apache.Xerces.Impl.XS.Identity.IdentityConstraint id, int depth) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
    {
        // The descriptor reads as an IdentityConstraint followed by an int, which matches the
        // order of id and depth.
        const string __id = "(Lmf/org/apache/xerces/impl/xs/identity/IdentityConstraint;I)V";

        if (Handle != IntPtr.Zero)
            return;

        try {
            JniArgumentValue* __args = stackalloc JniArgumentValue [2];
            __args [0] = new JniArgumentValue ((id == null) ? IntPtr.Zero : ((global::Java.Lang.Object) id).Handle);
            // depth goes across as a Java int by value, and no range is checked here.
            __args [1] = new JniArgumentValue (depth);
            SetHandle (
                    _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args).Handle,
                    JniHandleOwnership.TransferLocalRef);
            // Completes construction with the same two arguments.
            _members.InstanceMethods.FinishCreateInstance (__id, this, __args);
        } finally {
        }
    }

    /// <summary>
    /// Member table for LocalIDKey.
    /// </summary>
    internal static readonly JniPeerMembers _members = new XAPeerMembers ("mf/org/apache/xerces/impl/xs/XMLSchemaValidator$LocalIDKey", typeof (LocalIDKey));
    }
    // Metadata.xml XPath class reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='XMLSchemaValidator']/class[@name='ShortVector']"
    [global::Android.Runtime.Register ("mf/org/apache/xerces/impl/xs/XMLSchemaValidator$ShortVector", DoNotGenerateAcw=true)]
    protected internal sealed class ShortVector : global::Java.Lang.Object {
    /// <summary>
    /// Gives the handle of the Java ShortVector class object.
    /// </summary>
    internal static IntPtr class_ref {
    	get {
    		return _members.JniPeerType.PeerReference.Handle;
    	}
    }

    /// <summary>
    /// Member lookups on a ShortVector resolve against its own table.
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
    /// Internal, so only this assembly can wrap an existing Java ShortVector.
    /// </summary>
    internal ShortVector (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

    // Metadata.xml XPath constructor reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='XMLSchemaValidator']/class[@name='ShortVector']/constructor[@name='XMLSchemaValidator.ShortVector' and count(parameter)=0]"
    [Register (".ctor", "()V", "")]
    public unsafe ShortVector () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
    {
        // Uses the Java no-argument constructor, so the Java class picks the starting capacity.
        const string __id = "()V";

        if (Handle != IntPtr.Zero)
            return;

        try {

            SetHandle (
                    _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null).Handle,
                    JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance (__id, this, null);
        } finally {
        }
    }

    // Metadata.xml XPath constructor reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='XMLSchemaValidator']/class[@name='ShortVector']/constructor[@name='XMLSchemaValidator.ShortVector' and count(parameter)=1 and parameter[1][@type='int']]"
    [Register (".ctor", "(I)V", "")]
    public unsafe ShortVector (int initialCapacity) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
    {
        // initialCapacity is passed on unchanged, and the Java constructor alone decides how to
        // handle zero or a negative number.
        const string __id = "(I)V";

        if (Handle != IntPtr.Zero)
            return;

        try {
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (initialCapacity);
            SetHandle (
                    _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args).Handle,
                    JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance (__id, this, __args);
        } finally {
        }
    }

    // Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='XMLSchemaValidator']/class[@name='ShortVector']/method[@name='add' and count(parameter)=1 and parameter[1][@type='short']]"
    [Register ("add", "(S)V", "")]
    public unsafe void Add (short value)
    {
        // ShortVector is sealed, so no C# subclass can override these methods. Each call therefore
        // uses the plain virtual Java call of InvokeAbstract* and needs no non-virtual path.
        try {
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            // The value goes across as a Java short, the S in "(S)V". Both types are 16 bits, so
            // no narrowing happens.
            __args [0] = new JniArgumentValue (value);
            _members.InstanceMethods.InvokeAbstractVoidMethod ("add.(S)V", this, __args);
        } finally {
        }
    }

    // Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='XMLSchemaValidator']/class[@name='ShortVector']/method[@name='clear' and count(parameter)=0]"
    [Register ("clear", "()V", "")]
    public unsafe void Clear ()
    {
        try {
            // Calls Java clear() with no arguments.
            _members.InstanceMethods.InvokeAbstractVoidMethod ("clear.()V", this, null);
        } finally {
        }
    }

    // Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='XMLSchemaValidator']/class[@name='ShortVector']/method[@name='contains' and count(parameter)=1 and parameter[1][@type='short']]"
    [Register ("contains", "(S)Z", "")]
    public unsafe bool Contains (short value)
    {
        try {
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (value);
            // The Java boolean return, Z in the descriptor, arrives as a C# bool.
            bool __ret = _members.InstanceMethods.InvokeAbstractBooleanMethod ("contains.(S)Z", this, __args);
            return __ret;
        } finally {
        }
    }

    // Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='XMLSchemaValidator']/class[@name='ShortVector']/method[@name='length' and count(parameter)=0]"
    [Register ("length", "()I", "")]
    public unsafe int Length ()
    {
        try {
            // Returns the Java int result of length().
            int __ret = _members.InstanceMethods.InvokeAbstractInt32Method ("length.()I", this, null);
            return __ret;
        } finally {
        }
    }

    // Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='XMLSchemaValidator']/class[@name='ShortVector']/method[@name='valueAt' and count(parameter)=1 and parameter[1][@type='int']]"
    [Register ("valueAt", "(I)S", "")]
    public unsafe short ValueAt (int position)
    {
        try {
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            // position is not bounds-checked on this side, so any out-of-range handling happens in
            // Java.
            __args [0] = new JniArgumentValue (position);
            // The Java short return, S, arrives as a C# short.
            short __ret = _members.InstanceMethods.InvokeAbstractInt16Method ("valueAt.(I)S", this, __args);
            return __ret;
        } finally {
        }
    }

    /// <summary>
    /// Member table for ShortVector.
    /// </summary>
    internal static readonly JniPeerMembers _members = new XAPeerMembers ("mf/org/apache/xerces/impl/xs/XMLSchemaValidator$ShortVector", typeof (ShortVector));
    }
    // Metadata.xml XPath class reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='XMLSchemaValidator']/class[@name='UniqueValueStore']"
    [global::Android.Runtime.Register ("mf/org/apache/xerces/impl/xs/XMLSchemaValidator$UniqueValueStore", DoNotGenerateAcw=true)]
    protected internal class UniqueValueStore : global::CALRIRO.Org.Apache.Xerces.Impl.XS.XMLSchemaValidator.ValueStoreBase {
    /// <summary>
    /// Gives the handle of the Java UniqueValueStore class object.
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
    /// Lets the runtime tell a plain UniqueValueStore wrapper from a managed subclass of it.
    /// </summary>
    protected override IntPtr ThresholdClass {
    	get { return _members.JniPeerType.PeerReference.Handle; }
    }

    protected override global::System.Type ThresholdType {
    	get { return _members.ManagedPeerType; }
    }

    /// <summary>
    /// Wraps an existing Java UniqueValueStore without creating a new one.
    /// </summary>
    protected UniqueValueStore (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

    // Metadata.xml XPath constructor reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='XMLSchemaValidator']/class[@name='UniqueValueStore']/constructor[@name='XMLSchemaValidator.UniqueValueStore' and count(parameter)=2 and parameter[1][@type='CALRIRO.Org.Apache.Xerces.Impl.XS.XMLSchemaValidator'] and parameter[2][@type='CALRIRO.Org.Apache.Xerces.Impl.XS.Identity.UniqueOrKey']]"
    [Register (".ctor", "(Lmf/org/apache/xerces/impl/xs/XMLSchemaValidator;Lmf/org/apache/xerces/impl/xs/identity/UniqueOrKey;)V", "")]
    public unsafe UniqueValueStore (global::CALRIRO.Org.Apache.Xerces.Impl.XS.XMLSchemaValidator __self, global::CALRIRO.Org.Apache.Xerces.Impl.XS.Identity.UniqueOrKey unique) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
    {
        // The descriptor has the same shape as the KeyValueStore constructor's: the enclosing
        // validator, then UniqueOrKey.
        string __id = "(L" + global::Android.Runtime.JNIEnv.GetJniName (GetType ().DeclaringType) + ";Lmf/org/apache/xerces/impl/xs/identity/UniqueOrKey;)V";

        if (Handle != IntPtr.Zero)
            return;

        try {
            JniArgumentValue* __args = stackalloc JniArgumentValue [2];
            __args [0] = new JniArgumentValue ((__self == null) ? IntPtr.Zero : ((global::Java.Lang.Object) __self).Handle);
            // A null unique is passed as Java null.
            __args [1] = new JniArgumentValue ((unique == null) ? IntPtr.Zero : ((global::Java.Lang.Object) unique).Handle);
            SetHandle (
                    _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args).Handle,
                    JniHandleOwnership.TransferLocalRef);
            // Runs the Java constructor when StartCreateInstance only allocated the object for a
            // C# subclass.
            _members.InstanceMethods.FinishCreateInstance (__id, this, __args);
        } finally {
        }
    }

    /// <summary>
    /// Cache for UniqueValueStore's checkDuplicateValues callback, separate from the one in
    /// KeyValueStore.
    /// </summary>
    static Delegate cb_checkDuplicateValues;
    #pragma warning disable 0169
    /// <summary>
    /// Makes the delegate on the first request and reuses it after that.
    /// </summary>
    static Delegate GetCheckDuplicateValuesHandler ()
    {
        if (cb_checkDuplicateValues == null)
            cb_checkDuplicateValues = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_CheckDuplicateValues);
        return cb_checkDuplicateValues;
    }

    static void n_CheckDuplicateValues (IntPtr jnienv, IntPtr native__this)
    {
        // The JNI frame keeps ownership of native__this.
        global::CALRIRO.Org.Apache.Xerces.Impl.XS.XMLSchemaValidator.UniqueValueStore __this = global::Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.Impl.XS.XMLSchemaValidator.UniqueValueStore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        __this.CheckDuplicateValues ();
    }
    #pragma warning restore 0169

    [global::Android.Runtime.Register ("checkDuplicateValues", "()V", "GetCheckDuplicateValuesHandler")]
    protected override unsafe void CheckDuplicateValues ()
    {
        try {
            // Is called non-virtually for a managed subclass, so the base implementation is
            // reachable from an override without recursion.
            _members.InstanceMethods.InvokeVirtualVoidMethod ("checkDuplicateValues.()V", this, null);
        } finally {
        }
    }

    /// <summary>
    /// Member table for UniqueValueStore.
    /// </summary>
    internal static readonly JniPeerMembers _members = new XAPeerMembers ("mf/org/apache/xerces/impl/xs/XMLSchemaValidator$UniqueValueStore", typeof (UniqueValueStore));
    }

    // Metadata.xml XPath class reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='XMLSchemaValidator']/class[@name='ValueStoreBase']"
    [global::Android.Runtime.Register ("mf/org/apache/xerces/impl/xs/XMLSchemaValidator$ValueStoreBase", DoNotGenerateAcw=true)]
    protected internal abstract partial class ValueStoreBase : global::Java.Lang.Object, global::CALRIRO.Org.Apache.Xerces.Impl.XS.Identity.IValueStore {

    	/// <summary>
    	/// Exposes the Java int field fFieldCount. Each access reads or writes the Java object
    	/// directly.
    	/// </summary>
    	[Register ("fFieldCount")]
    	protected int FFieldCount {
    		get {
    			int __ret = _members.InstanceFields.GetInt32Value ("fFieldCount.I", this);
    			return __ret;
    		}

    		set {
    			try {
    				_members.InstanceFields.SetValue ("fFieldCount.I", this, value);
    			} finally {
    			}
    		}
    	}

    	/// <summary>
    	/// Exposes the Java array field fFields, an array of Field, as a managed list.
    	/// </summary>
    	[Register ("fFields")]
    	protected IList<global::CALRIRO.Org.Apache.Xerces.Impl.XS.Identity.Field> FFields {
    		get {
    			// FromJniHandle turns the Java array reference into a managed IList and takes
    			// ownership of the local reference. Each get reads the field again, so keep the
    			// result instead of calling the getter inside a loop.
    			return JavaArray<global::CALRIRO.Org.Apache.Xerces.Impl.XS.Identity.Field>.FromJniHandle (_members.InstanceFields.GetObjectValue ("fFields.[Lmf/org/apache/xerces/impl/xs/identity/Field;", this).Handle, JniHandleOwnership.TransferLocalRef);
    		}

    		set {
    			// ToLocalJniHandle gives a local Java array reference built from the managed list,
    			// for use by SetValue.
    			IntPtr native_value = JavaArray<global::CALRIRO.Org.Apache.Xerces.Impl.XS.Identity.Field>.ToLocalJniHandle (value);
    			try {
    				_members.InstanceFields.SetValue ("fFields.[Lmf/org/apache/xerces/impl/xs/identity/Field;", this, new JniObjectReference (native_value));
    			} finally {
    				// Frees that local array reference once the field holds the array.
    				JNIEnv.DeleteLocalRef (native_value);
    			}
    		}
    	}

    	/// <summary>
    	/// Exposes the Java field fIdentityConstraint, with the same ownership handling as the
    	/// other object fields.
    	/// </summary>
    	[Register ("fIdentityConstraint")]
    	protected global::CALRIRO.Org.Apache.Xerces.Impl.XS.Identity.IdentityConstraint FIdentityConstraint {
    		get {
    			return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XS.Identity.IdentityConstraint> (_members.InstanceFields.GetObjectValue ("fIdentityConstraint.Lmf/org/apache/xerces/impl/xs/identity/IdentityConstraint;", this).Handle, JniHandleOwnership.TransferLocalRef);
    		}

    		set {
    			IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
    			try {
    				_members.InstanceFields.SetValue ("fIdentityConstraint.Lmf/org/apache/xerces/impl/xs/identity/IdentityConstraint;", this, new JniObjectReference (native_value));
    			} finally {
    				JNIEnv.DeleteLocalRef (native_value);
    			}
    		}
    	}

    	/// <summary>
    	/// Public, unlike its neighbours. It exposes the Java field fItemValueTypes, a
    	/// java.util.Vector.
    	/// </summary>
    	[Register ("fItemValueTypes")]
    	public global::Java.Util.Vector FItemValueTypes {
    		get {
    			return global::Java.Lang.Object.GetObject<global::Java.Util.Vector> (_members.InstanceFields.GetObjectValue ("fItemValueTypes.Ljava/util/Vector;", this).Handle, JniHandleOwnership.TransferLocalRef);
    		}

    		set {
    			IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
    			try {
    				_members.InstanceFields.SetValue ("fItemValueTypes.Ljava/util/Vector;", this, new JniObjectReference (native_value));
    			} finally {
    				JNIEnv.DeleteLocalRef (native_value);
    			}
    		}
    	}

    	/// <summary>
    	/// Exposes an array of ShortList, the "[L...ShortList;" descriptor, as a managed list of
    	/// the interface.
    	/// </summary>
    	[Register ("fLocalItemValueTypes")]
    	protected IList<global::CALRIRO.Org.Apache.Xerces.XS.IShortList> FLocalItemValueTypes {
    		get {
    			return JavaArray<global::CALRIRO.Org.Apache.Xerces.XS.IShortList>.FromJniHandle (_members.InstanceFields.GetObjectValue ("fLocalItemValueTypes.[Lmf/org/apache/xerces/xs/ShortList;", this).Handle, JniHandleOwnership.TransferLocalRef);
    		}

    		set {
    			IntPtr native_value = JavaArray<global::CALRIRO.Org.Apache.Xerces.XS.IShortList>.ToLocalJniHandle (value);
    			try {
    				_members.InstanceFields.SetValue ("fLocalItemValueTypes.[Lmf/org/apache/xerces/xs/ShortList;", this, new JniObjectReference (native_value));
    			} finally {
    				JNIEnv.DeleteLocalRef (native_value);
    			}
    		}
    	}

    	/// <summary>
    	/// Exposes the Java field fLocalValueTypes. "[S" is a Java short array, which maps to
    	/// IList&lt;short&gt;.
    	/// </summary>
    	[Register ("fLocalValueTypes")]
    	protected IList<short> FLocalValueTypes {
    		get {
    			// Reads the array afresh on every get.
    			return JavaArray<short>.FromJniHandle (_members.InstanceFields.GetObjectValue ("fLocalValueTypes.[S", this).Handle, JniHandleOwnership.TransferLocalRef);
    		}

    		set {
    			IntPtr native_value = JavaArray<short>.ToLocalJniHandle (value);
    			try {
    				_members.InstanceFields.SetValue ("fLocalValueTypes.[S", this, new JniObjectReference (native_value));
    			} finally {
    				JNIEnv.DeleteLocalRef (native_value);
    			}
    		}
    	}

    	/// <summary>
    	/// Exposes the Java Object[] field fLocalValues.
    	/// </summary>
    	[Register ("fLocalValues")]
    	protected IList<global::Java.Lang.Object> FLocalValues {
    		get {
    			return JavaArray<global::Java.Lang.Object>.FromJniHandle (_members.InstanceFields.GetObjectValue ("fLocalValues.[Ljava/lang/Object;", this).Handle, JniHandleOwnership.TransferLocalRef);
    		}

    		set {
    			IntPtr native_value = JavaArray<global::Java.Lang.Object>.ToLocalJniHandle (value);
    			try {
    				_members.InstanceFields.SetValue ("fLocalValues.[Ljava/lang/Object;", this, new JniObjectReference (native_value));
    			} finally {
    				JNIEnv.DeleteLocalRef (native_value);
    			}
    		}
    	}

    	/// <summary>
    	/// Exposes fValueTypes as the ShortVector wrapper. The "$" in the descriptor marks
    	/// ShortVector as nested in XMLSchemaValidator.
    	/// </summary>
    	[Register ("fValueTypes")]
    	public global::CALRIRO.Org.Apache.Xerces.Impl.XS.XMLSchemaValidator.ShortVector FValueTypes {
    		get {
    			return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XS.XMLSchemaValidator.ShortVector> (_members.InstanceFields.GetObjectValue ("fValueTypes.Lmf/org/apache/xerces/impl/xs/XMLSchemaValidator$ShortVector;", this).Handle, JniHandleOwnership.TransferLocalRef);
    		}

    		set {
    			IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
    			try {
    				_members.InstanceFields.SetValue ("fValueTypes.Lmf/org/apache/xerces/impl/xs/XMLSchemaValidator$ShortVector;", this, new JniObjectReference (native_value));
    			} finally {
    				JNIEnv.DeleteLocalRef (native_value);
    			}
    		}
    	}

    /// <summary>
    /// Each cb_ field below caches one callback delegate and stays null until first requested. The
    /// suffix spells out the Java parameters: here Field, boolean (Z), Object, short (S) and
    /// ShortList.
    /// </summary>
    static Delegate cb_addValue_Lmf_org_apache_xerces_impl_xs_identity_Field_ZLjava_lang_Object_SLmf_org_apache_xerces_xs_ShortList_;

    static Delegate cb_append_Ljava_lang_Object_;

    static Delegate cb_checkDuplicateValues;

    static Delegate cb_clear;

    static Delegate cb_contains;

    static Delegate cb_contains_Ljava_lang_Object_;

    /// <summary>
    /// Caches for the endDocument and endDocumentFragment callbacks.
    /// </summary>
    static Delegate cb_endDocument;

    static Delegate cb_endDocumentFragment;

    static Delegate cb_endValueScope;

    /// <summary>
    /// The suffix shows a String parameter followed by an Object array.
    /// </summary>
    static Delegate cb_reportError_Ljava_lang_String_arrayLjava_lang_Object_;

    static Delegate cb_startValueScope;

    static Delegate cb_toString_arrayLjava_lang_Object_;

    /// <summary>
    /// The suffix shows a Vector parameter followed by two ints.
    /// </summary>
    static Delegate cb_toString_Ljava_util_Vector_II;
    }
  }
}
