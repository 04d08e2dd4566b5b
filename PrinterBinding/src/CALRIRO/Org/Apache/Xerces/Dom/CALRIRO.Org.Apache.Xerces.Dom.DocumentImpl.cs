/*
 * Exposes a Java DOM document class to C# by forwarding every member across JNI: the protected
 * properties read and write the Java object's instance fields, the constructors create the Java
 * object and bind it to the managed wrapper, and the virtual methods invoke the matching Java
 * methods. All of these go through the shared _members table, keyed by a Java member name joined
 * to its JNI signature string. For each virtual method there is also a cached delegate, a getter
 * that builds it, and a static n_ entry point, so that Java can call back into a managed subclass
 * that overrides the method. Local JNI references created for arguments are deleted in finally
 * blocks, while references returned from Java are handed to the new wrapper with TransferLocalRef.
 * The two nested types only wrap Java objects that already exist.
 */
using System;
using System.Collections;
using Android.Runtime;
using Java.Interop;

namespace CALRIRO.Org.Apache.Xerces.Dom
{
	// Metadata.xml XPath class reference: path="/api/package[@name='mf.org.apache.xerces.dom']/class[@name='DocumentImpl']"
	[global::Android.Runtime.Register ("mf/org/apache/xerces/dom/DocumentImpl", DoNotGenerateAcw=true)]
	public class DocumentImpl : global::CALRIRO.Org.Apache.Xerces.Dom.CoreDocumentImpl, global::CALRIRO.Org.W3c.Dom.Events.IDocumentEvent, global::CALRIRO.Org.W3c.Dom.Ranges.IDocumentRange, global::CALRIRO.Org.W3c.Dom.Traversal.IDocumentTraversal
	{
		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.dom']/class[@name='DocumentImpl']/field[@name='eventListeners']"
		[Register ("eventListeners")]
		protected global::Java.Util.Hashtable EventListeners {
			// Reads the Java Hashtable field through JNI on every access rather than caching it,
			// so the result always reflects the Java object's current field value. The local
			// reference returned by GetObjectValue is handed to the wrapper with TransferLocalRef,
			// so the wrapper, not this getter, releases it.
			get {
				return global::Java.Lang.Object.GetObject<global::Java.Util.Hashtable>(_members.InstanceFields.GetObjectValue ("eventListeners.Ljava/util/Hashtable;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Turns the managed wrapper into a fresh local reference for SetValue. The finally
				// block deletes that local reference even if SetValue throws; the Java field then
				// holds its own reference, so deleting the local one does not drop the stored
				// object.
				var __v = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("eventListeners.Ljava/util/Hashtable;", this, new JniObjectReference (__v));
				} finally {
					JNIEnv.DeleteLocalRef (__v);
				}
			}
		}
		
		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.dom']/class[@name='DocumentImpl']/field[@name='iteratorReferenceQueue']"
		[Register ("iteratorReferenceQueue")]
		protected global::Java.Lang.Ref.ReferenceQueue IteratorReferenceQueue {
			// Same read pattern as EventListeners but typed as a ReferenceQueue. The
			// "name.signature" string must match the Java field's declared type exactly, otherwise
			// the field lookup fails when this getter is first used.
			get {
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Ref.ReferenceQueue>(_members.InstanceFields.GetObjectValue ("iteratorReferenceQueue.Ljava/lang/ref/ReferenceQueue;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Same create, store and delete sequence as the EventListeners setter, so no local
				// reference outlives the call.
				var __v = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("iteratorReferenceQueue.Ljava/lang/ref/ReferenceQueue;", this, new JniObjectReference (__v));
				} finally {
					JNIEnv.DeleteLocalRef (__v);
				}
			}
		}
		
		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.dom']/class[@name='DocumentImpl']/field[@name='iterators']"
		[Register ("iterators")]
		protected global::System.Collections.IList Iterators {
			// The Java field is declared as java.util.List, so the raw handle is wrapped by
			// JavaList.FromJniHandle as a non-generic IList whose operations go to the Java list;
			// changes made through the returned list are therefore changes to the Java object's
			// list.
			get {
				return global::Android.Runtime.JavaList.FromJniHandle(_members.InstanceFields.GetObjectValue ("iterators.Ljava/util/List;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// JavaList.ToLocalJniHandle accepts any managed IList and yields a local reference
				// to a Java list, which is stored in the field and then released in finally like
				// the other object setters.
				var __v = JavaList.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("iterators.Ljava/util/List;", this, new JniObjectReference (__v));
				} finally {
					JNIEnv.DeleteLocalRef (__v);
				}
			}
		}
		
		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.dom']/class[@name='DocumentImpl']/field[@name='mutationEvents']"
		[Register ("mutationEvents")]
		protected bool MutationEvents {
			// A primitive boolean field, whose JNI signature is Z, is read by value, so there is
			// no reference to wrap or release.
			get {
				bool __ret = _members.InstanceFields.GetBooleanValue ("mutationEvents.Z", this);
				return __ret;
			}
			set {
				// The finally block is empty because a bool crosses JNI by value and leaves no
				// local reference to delete.
				try {
					_members.InstanceFields.SetValue ("mutationEvents.Z", this, value);
				} finally {
				}
			}
		}
		
		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.dom']/class[@name='DocumentImpl']/field[@name='rangeReferenceQueue']"
		[Register ("rangeReferenceQueue")]
		protected global::Java.Lang.Ref.ReferenceQueue RangeReferenceQueue {
			// Reads the second ReferenceQueue field; it uses the same signature string as
			// IteratorReferenceQueue but a different field name, so the two properties never alias
			// each other.
			get {
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Ref.ReferenceQueue>(_members.InstanceFields.GetObjectValue ("rangeReferenceQueue.Ljava/lang/ref/ReferenceQueue;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The local reference is deleted in finally after SetValue, matching the other
				// object-valued setters.
				var __v = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("rangeReferenceQueue.Ljava/lang/ref/ReferenceQueue;", this, new JniObjectReference (__v));
				} finally {
					JNIEnv.DeleteLocalRef (__v);
				}
			}
		}
		
		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.dom']/class[@name='DocumentImpl']/field[@name='ranges']"
		[Register ("ranges")]
		protected global::System.Collections.IList Ranges {
			// Wraps the Java List field as an IList exactly as Iterators does; only the field name
			// differs.
			get {
				return global::Android.Runtime.JavaList.FromJniHandle(_members.InstanceFields.GetObjectValue ("ranges.Ljava/util/List;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Converts the managed list to a Java list reference, stores it, and releases the
				// local reference whether or not SetValue succeeds.
				var __v = JavaList.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("ranges.Ljava/util/List;", this, new JniObjectReference (__v));
				} finally {
					JNIEnv.DeleteLocalRef (__v);
				}
			}
		}
		/// <summary>
		/// Binds the Java class name to this managed type. Every field read, field write,
		/// constructor and method call in this class is resolved through this table by its
		/// "name.signature" string, so a mistyped signature only surfaces when that member is first
		/// used.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("mf/org/apache/xerces/dom/DocumentImpl", typeof (DocumentImpl));

		/// <summary>
		/// Declared with new so that this class's own Java class handle is returned instead of the
		/// one inherited from the base document class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
		
		/// <summary>
		/// Overriding this makes base-class plumbing use this type's member table, so lookups
		/// resolve against this Java class and not the base one.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports this class's Java class handle, which ties the peer to this level of the class
		/// hierarchy rather than to the base class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed counterpart of ThresholdClass; both come from the same _members table so
		/// they always describe the same class.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when a Java object already exists and only needs a managed wrapper; transfer says
		/// whether the wrapper takes over the passed reference or leaves it with the caller.
		/// </summary>
		protected DocumentImpl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='mf.org.apache.xerces.dom']/class[@name='DocumentImpl']/constructor[@name='DocumentImpl' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe DocumentImpl () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The handle is already non-zero when the runtime has bound this managed object to an
			// existing Java instance before the body runs; returning here avoids creating a second
			// Java object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Passing GetType() rather than a fixed type lets a managed subclass get an
				// instance of its own registered Java type. The three steps must stay in this
				// order: the Java object is allocated, its handle is bound to this wrapper, and
				// only then does FinishCreateInstance run the Java constructor, so any virtual
				// call the constructor makes can already find this peer.
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='mf.org.apache.xerces.dom']/class[@name='DocumentImpl']/constructor[@name='DocumentImpl' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register (".ctor", "(Z)V", "")]
		public unsafe DocumentImpl (bool grammarAccess) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Arguments are laid out in a stack buffer of JniArgumentValue, one slot per Java
				// parameter; the buffer is only valid while this method runs, which is enough
				// because both calls below finish before it returns.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (grammarAccess);
				// The "(Z)V" signature selects the Java constructor that takes a single boolean,
				// so grammarAccess reaches Java as a JNI boolean.
				var __o = _members.InstanceMethods.StartCreateInstance ("(Z)V", GetType (), __args);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Z)V", this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='mf.org.apache.xerces.dom']/class[@name='DocumentImpl']/constructor[@name='DocumentImpl' and count(parameter)=1 and parameter[1][@type='mf.org.w3c.dom.DocumentType']]"
		[Register (".ctor", "(Lmf/org/w3c/dom/DocumentType;)V", "")]
		public unsafe DocumentImpl (global::CALRIRO.Org.W3c.Dom.IDocumentType doctype) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null doctype is passed as IntPtr.Zero, which Java sees as a null DocumentType;
				// a non-null one must be a Java.Lang.Object-backed peer, because the cast to
				// Java.Lang.Object reads its handle.
				__args [0] = new JniArgumentValue ((doctype == null) ? IntPtr.Zero : ((global::Java.Lang.Object) doctype).Handle);
				var __o = _members.InstanceMethods.StartCreateInstance ("(Lmf/org/w3c/dom/DocumentType;)V", GetType (), __args);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lmf/org/w3c/dom/DocumentType;)V", this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='mf.org.apache.xerces.dom']/class[@name='DocumentImpl']/constructor[@name='DocumentImpl' and count(parameter)=2 and parameter[1][@type='mf.org.w3c.dom.DocumentType'] and parameter[2][@type='boolean']]"
		[Register (".ctor", "(Lmf/org/w3c/dom/DocumentType;Z)V", "")]
		public unsafe DocumentImpl (global::CALRIRO.Org.W3c.Dom.IDocumentType doctype, bool grammarAccess) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Two slots, in Java parameter order: the document type handle first, then the
				// boolean flag; swapping them would no longer match the
				// "(Lmf/org/w3c/dom/DocumentType;Z)V" signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((doctype == null) ? IntPtr.Zero : ((global::Java.Lang.Object) doctype).Handle);
				__args [1] = new JniArgumentValue (grammarAccess);
				var __o = _members.InstanceMethods.StartCreateInstance ("(Lmf/org/w3c/dom/DocumentType;Z)V", GetType (), __args);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				// FinishCreateInstance receives the same argument buffer as StartCreateInstance,
				// because the Java constructor only runs at this step.
				_members.InstanceMethods.FinishCreateInstance ("(Lmf/org/w3c/dom/DocumentType;Z)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Caches the delegate that the runtime registers as Java's native implementation of
		/// createEvent, so it is built at most once per cache miss instead of on every
		/// registration.
		/// </summary>
		static Delegate cb_createEvent_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetCreateEvent_Ljava_lang_String_Handler ()
		{
			// The handler name in the Register attribute of CreateEvent points to this getter; it
			// creates the delegate on the first request and returns the cached one afterwards.
			if (cb_createEvent_Ljava_lang_String_ == null)
				cb_createEvent_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_CreateEvent_Ljava_lang_String_);
			return cb_createEvent_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point used when Java calls createEvent on an object whose managed class overrides
		/// CreateEvent. The Java "this" handle is looked up with DoNotTransfer because the JNI
		/// caller still owns that reference.
		/// </summary>
		static IntPtr n_CreateEvent_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_type)
		{
			global::CALRIRO.Org.Apache.Xerces.Dom.DocumentImpl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom.DocumentImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The incoming Java string is copied into a managed string without taking ownership of
			// native_type.
			string type = JNIEnv.GetString (native_type, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual method, so a managed override runs, then returns a new local
			// reference that Java receives as the method result.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CreateEvent (type));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.dom']/class[@name='DocumentImpl']/method[@name='createEvent' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("createEvent", "(Ljava/lang/String;)Lmf/org/w3c/dom/events/Event;", "GetCreateEvent_Ljava_lang_String_Handler")]
		public virtual unsafe global::CALRIRO.Org.W3c.Dom.Events.IEvent CreateEvent (string type)
		{
			// The managed string becomes a Java string local reference, which stays alive during
			// the call and is deleted in finally whether the Java method returns or throws.
			IntPtr native_type = JNIEnv.NewString (type);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_type);
				// InvokeVirtualObjectMethod calls the Java method virtually when this object is
				// exactly this class; for a managed subclass it calls this class's Java
				// implementation non-virtually, so an override that calls base.CreateEvent does
				// not loop back into itself.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("createEvent.(Ljava/lang/String;)Lmf/org/w3c/dom/events/Event;", this, __args);
				// The returned local reference is owned by the new IEvent wrapper through
				// TransferLocalRef.
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Events.IEvent> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_type);
			}
		}

		/// <summary>
		/// Delegate cache for the four-argument createNodeIterator, the overload whose whatToShow
		/// is a Java int.
		/// </summary>
		static Delegate cb_createNodeIterator_Lmf_org_w3c_dom_Node_ILmf_org_w3c_dom_traversal_NodeFilter_Z;
#pragma warning disable 0169
		static Delegate GetCreateNodeIterator_Lmf_org_w3c_dom_Node_ILmf_org_w3c_dom_traversal_NodeFilter_ZHandler ()
		{
			// The Func type lists the JNI environment, the Java this, root, the int whatToShow,
			// the filter, and the boolean, in the same order as n_CreateNodeIterator's parameters;
			// the two must agree or the delegate cannot be created from that method.
			if (cb_createNodeIterator_Lmf_org_w3c_dom_Node_ILmf_org_w3c_dom_traversal_NodeFilter_Z == null)
				cb_createNodeIterator_Lmf_org_w3c_dom_Node_ILmf_org_w3c_dom_traversal_NodeFilter_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, IntPtr, bool, IntPtr>) n_CreateNodeIterator_Lmf_org_w3c_dom_Node_ILmf_org_w3c_dom_traversal_NodeFilter_Z);
			return cb_createNodeIterator_Lmf_org_w3c_dom_Node_ILmf_org_w3c_dom_traversal_NodeFilter_Z;
		}

		/// <summary>
		/// Callback from Java for the int overload; primitive arguments arrive by value and object
		/// arguments are wrapped without taking ownership.
		/// </summary>
		static IntPtr n_CreateNodeIterator_Lmf_org_w3c_dom_Node_ILmf_org_w3c_dom_traversal_NodeFilter_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_root, int whatToShow, IntPtr native_filter, bool entityReferenceExpansion)
		{
			global::CALRIRO.Org.Apache.Xerces.Dom.DocumentImpl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom.DocumentImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::CALRIRO.Org.W3c.Dom.INode root = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.INode> (native_root, JniHandleOwnership.DoNotTransfer);
			global::CALRIRO.Org.W3c.Dom.Traversal.INodeFilter filter = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Traversal.INodeFilter> (native_filter, JniHandleOwnership.DoNotTransfer);
			// The four-argument C# overload is selected here, so the Java int overload dispatches
			// only to its managed counterpart and not to the short one.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CreateNodeIterator (root, whatToShow, filter, entityReferenceExpansion));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.dom']/class[@name='DocumentImpl']/method[@name='createNodeIterator' and count(parameter)=4 and parameter[1][@type='mf.org.w3c.dom.Node'] and parameter[2][@type='int'] and parameter[3][@type='mf.org.w3c.dom.traversal.NodeFilter'] and parameter[4][@type='boolean']]"
		[Register ("createNodeIterator", "(Lmf/org/w3c/dom/Node;ILmf/org/w3c/dom/traversal/NodeFilter;Z)Lmf/org/w3c/dom/traversal/NodeIterator;", "GetCreateNodeIterator_Lmf_org_w3c_dom_Node_ILmf_org_w3c_dom_traversal_NodeFilter_ZHandler")]
		public virtual unsafe global::CALRIRO.Org.W3c.Dom.Traversal.INodeIterator CreateNodeIterator (global::CALRIRO.Org.W3c.Dom.INode root, int whatToShow, global::CALRIRO.Org.W3c.Dom.Traversal.INodeFilter filter, bool entityReferenceExpansion)
		{
			// Root and filter are passed as their peer handles, or as IntPtr.Zero for null;
			// whatToShow and entityReferenceExpansion go as JNI int and boolean values in Java
			// parameter order.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((root == null) ? IntPtr.Zero : ((global::Java.Lang.Object) root).Handle);
				__args [1] = new JniArgumentValue (whatToShow);
				__args [2] = new JniArgumentValue ((filter == null) ? IntPtr.Zero : ((global::Java.Lang.Object) filter).Handle);
				__args [3] = new JniArgumentValue (entityReferenceExpansion);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("createNodeIterator.(Lmf/org/w3c/dom/Node;ILmf/org/w3c/dom/traversal/NodeFilter;Z)Lmf/org/w3c/dom/traversal/NodeIterator;", this, __args);
				// The Java iterator comes back as a local reference that the INodeIterator wrapper
				// takes over.
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Traversal.INodeIterator> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the three-argument createNodeIterator overload, whose whatToShow is a
		/// Java short.
		/// </summary>
		static Delegate cb_createNodeIterator_Lmf_org_w3c_dom_Node_SLmf_org_w3c_dom_traversal_NodeFilter_;
#pragma warning disable 0169
		static Delegate GetCreateNodeIterator_Lmf_org_w3c_dom_Node_SLmf_org_w3c_dom_traversal_NodeFilter_Handler ()
		{
			// Same lazy creation as the other handlers, with a Func whose fourth type is short to
			// match the S in the JNI signature.
			if (cb_createNodeIterator_Lmf_org_w3c_dom_Node_SLmf_org_w3c_dom_traversal_NodeFilter_ == null)
				cb_createNodeIterator_Lmf_org_w3c_dom_Node_SLmf_org_w3c_dom_traversal_NodeFilter_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, short, IntPtr, IntPtr>) n_CreateNodeIterator_Lmf_org_w3c_dom_Node_SLmf_org_w3c_dom_traversal_NodeFilter_);
			return cb_createNodeIterator_Lmf_org_w3c_dom_Node_SLmf_org_w3c_dom_traversal_NodeFilter_;
		}

		/// <summary>
		/// Callback for the short overload; it has no boolean parameter because the Java method has
		/// none.
		/// </summary>
		static IntPtr n_CreateNodeIterator_Lmf_org_w3c_dom_Node_SLmf_org_w3c_dom_traversal_NodeFilter_ (IntPtr jnienv, IntPtr native__this, IntPtr native_root, short whatToShow, IntPtr native_filter)
		{
			global::CALRIRO.Org.Apache.Xerces.Dom.DocumentImpl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom.DocumentImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::CALRIRO.Org.W3c.Dom.INode root = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.INode> (native_root, JniHandleOwnership.DoNotTransfer);
			global::CALRIRO.Org.W3c.Dom.Traversal.INodeFilter filter = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Traversal.INodeFilter> (native_filter, JniHandleOwnership.DoNotTransfer);
			// Resolves to the three-argument C# overload because there are three arguments and
			// whatToShow is a short.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CreateNodeIterator (root, whatToShow, filter));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.dom']/class[@name='DocumentImpl']/method[@name='createNodeIterator' and count(parameter)=3 and parameter[1][@type='mf.org.w3c.dom.Node'] and parameter[2][@type='short'] and parameter[3][@type='mf.org.w3c.dom.traversal.NodeFilter']]"
		[Register ("createNodeIterator", "(Lmf/org/w3c/dom/Node;SLmf/org/w3c/dom/traversal/NodeFilter;)Lmf/org/w3c/dom/traversal/NodeIterator;", "GetCreateNodeIterator_Lmf_org_w3c_dom_Node_SLmf_org_w3c_dom_traversal_NodeFilter_Handler")]
		public virtual unsafe global::CALRIRO.Org.W3c.Dom.Traversal.INodeIterator CreateNodeIterator (global::CALRIRO.Org.W3c.Dom.INode root, short whatToShow, global::CALRIRO.Org.W3c.Dom.Traversal.INodeFilter filter)
		{
			// C# picks between the two overloads by argument count: with three arguments, a
			// constant such as 1 converts implicitly to short, but an int variable needs an
			// explicit cast to short to reach this overload.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((root == null) ? IntPtr.Zero : ((global::Java.Lang.Object) root).Handle);
				// The short goes across as a JNI short, so the Java side sees a 16-bit mask.
				__args [1] = new JniArgumentValue (whatToShow);
				__args [2] = new JniArgumentValue ((filter == null) ? IntPtr.Zero : ((global::Java.Lang.Object) filter).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("createNodeIterator.(Lmf/org/w3c/dom/Node;SLmf/org/w3c/dom/traversal/NodeFilter;)Lmf/org/w3c/dom/traversal/NodeIterator;", this, __args);
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Traversal.INodeIterator> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for createRange, which takes no arguments.
		/// </summary>
		static Delegate cb_createRange;
#pragma warning disable 0169
		static Delegate GetCreateRangeHandler ()
		{
			// The Func has only the environment and this parameters and an IntPtr result, matching
			// a Java method with no parameters that returns an object.
			if (cb_createRange == null)
				cb_createRange = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_CreateRange);
			return cb_createRange;
		}

		/// <summary>
		/// Callback from Java that forwards to the managed CreateRange and returns its result as a
		/// new local reference.
		/// </summary>
		static IntPtr n_CreateRange (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.Dom.DocumentImpl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom.DocumentImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CreateRange ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.dom']/class[@name='DocumentImpl']/method[@name='createRange' and count(parameter)=0]"
		[Register ("createRange", "()Lmf/org/w3c/dom/ranges/Range;", "GetCreateRangeHandler")]
		public virtual unsafe global::CALRIRO.Org.W3c.Dom.Ranges.IRange CreateRange ()
		{
			// No argument buffer is needed, so null is passed as the parameter pointer.
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("createRange.()Lmf/org/w3c/dom/ranges/Range;", this, null);
				// The Range local reference is taken over by the IRange wrapper.
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Ranges.IRange> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the four-argument createTreeWalker, the overload with an int
		/// whatToShow and a boolean.
		/// </summary>
		static Delegate cb_createTreeWalker_Lmf_org_w3c_dom_Node_ILmf_org_w3c_dom_traversal_NodeFilter_Z;
#pragma warning disable 0169
		static Delegate GetCreateTreeWalker_Lmf_org_w3c_dom_Node_ILmf_org_w3c_dom_traversal_NodeFilter_ZHandler ()
		{
			// Builds the delegate from n_CreateTreeWalker the first time Java asks for the handler
			// named in the Register attribute.
			if (cb_createTreeWalker_Lmf_org_w3c_dom_Node_ILmf_org_w3c_dom_traversal_NodeFilter_Z == null)
				cb_createTreeWalker_Lmf_org_w3c_dom_Node_ILmf_org_w3c_dom_traversal_NodeFilter_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, IntPtr, bool, IntPtr>) n_CreateTreeWalker_Lmf_org_w3c_dom_Node_ILmf_org_w3c_dom_traversal_NodeFilter_Z);
			return cb_createTreeWalker_Lmf_org_w3c_dom_Node_ILmf_org_w3c_dom_traversal_NodeFilter_Z;
		}

		/// <summary>
		/// Callback from Java; root and filter are wrapped with DoNotTransfer because the Java
		/// caller keeps ownership of those references.
		/// </summary>
		static IntPtr n_CreateTreeWalker_Lmf_org_w3c_dom_Node_ILmf_org_w3c_dom_traversal_NodeFilter_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_root, int whatToShow, IntPtr native_filter, bool entityReferenceExpansion)
		{
			global::CALRIRO.Org.Apache.Xerces.Dom.DocumentImpl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom.DocumentImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::CALRIRO.Org.W3c.Dom.INode root = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.INode> (native_root, JniHandleOwnership.DoNotTransfer);
			global::CALRIRO.Org.W3c.Dom.Traversal.INodeFilter filter = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Traversal.INodeFilter> (native_filter, JniHandleOwnership.DoNotTransfer);
			// Calls the managed four-argument overload so that a subclass override of it is the
			// code that runs.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CreateTreeWalker (root, whatToShow, filter, entityReferenceExpansion));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.dom']/class[@name='DocumentImpl']/method[@name='createTreeWalker' and count(parameter)=4 and parameter[1][@type='mf.org.w3c.dom.Node'] and parameter[2][@type='int'] and parameter[3][@type='mf.org.w3c.dom.traversal.NodeFilter'] and parameter[4][@type='boolean']]"
		[Register ("createTreeWalker", "(Lmf/org/w3c/dom/Node;ILmf/org/w3c/dom/traversal/NodeFilter;Z)Lmf/org/w3c/dom/traversal/TreeWalker;", "GetCreateTreeWalker_Lmf_org_w3c_dom_Node_ILmf_org_w3c_dom_traversal_NodeFilter_ZHandler")]
		public virtual unsafe global::CALRIRO.Org.W3c.Dom.Traversal.ITreeWalker CreateTreeWalker (global::CALRIRO.Org.W3c.Dom.INode root, int whatToShow, global::CALRIRO.Org.W3c.Dom.Traversal.INodeFilter filter, bool entityReferenceExpansion)
		{
			// Arguments follow the Java parameter order: root handle or IntPtr.Zero, int mask,
			// filter handle or IntPtr.Zero, then the boolean.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((root == null) ? IntPtr.Zero : ((global::Java.Lang.Object) root).Handle);
				__args [1] = new JniArgumentValue (whatToShow);
				__args [2] = new JniArgumentValue ((filter == null) ? IntPtr.Zero : ((global::Java.Lang.Object) filter).Handle);
				__args [3] = new JniArgumentValue (entityReferenceExpansion);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("createTreeWalker.(Lmf/org/w3c/dom/Node;ILmf/org/w3c/dom/traversal/NodeFilter;Z)Lmf/org/w3c/dom/traversal/TreeWalker;", this, __args);
				// The TreeWalker local reference is handed to the ITreeWalker wrapper.
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Traversal.ITreeWalker> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the three-argument createTreeWalker, whose whatToShow is a Java
		/// short.
		/// </summary>
		static Delegate cb_createTreeWalker_Lmf_org_w3c_dom_Node_SLmf_org_w3c_dom_traversal_NodeFilter_;
#pragma warning disable 0169
		static Delegate GetCreateTreeWalker_Lmf_org_w3c_dom_Node_SLmf_org_w3c_dom_traversal_NodeFilter_Handler ()
		{
			// The Func's short parameter corresponds to the S in this overload's JNI signature.
			if (cb_createTreeWalker_Lmf_org_w3c_dom_Node_SLmf_org_w3c_dom_traversal_NodeFilter_ == null)
				cb_createTreeWalker_Lmf_org_w3c_dom_Node_SLmf_org_w3c_dom_traversal_NodeFilter_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, short, IntPtr, IntPtr>) n_CreateTreeWalker_Lmf_org_w3c_dom_Node_SLmf_org_w3c_dom_traversal_NodeFilter_);
			return cb_createTreeWalker_Lmf_org_w3c_dom_Node_SLmf_org_w3c_dom_traversal_NodeFilter_;
		}

		/// <summary>
		/// Callback from Java for the short overload of createTreeWalker.
		/// </summary>
		static IntPtr n_CreateTreeWalker_Lmf_org_w3c_dom_Node_SLmf_org_w3c_dom_traversal_NodeFilter_ (IntPtr jnienv, IntPtr native__this, IntPtr native_root, short whatToShow, IntPtr native_filter)
		{
			global::CALRIRO.Org.Apache.Xerces.Dom.DocumentImpl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom.DocumentImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::CALRIRO.Org.W3c.Dom.INode root = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.INode> (native_root, JniHandleOwnership.DoNotTransfer);
			global::CALRIRO.Org.W3c.Dom.Traversal.INodeFilter filter = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Traversal.INodeFilter> (native_filter, JniHandleOwnership.DoNotTransfer);
			// Forwards to the three-argument C# overload, so the int and short overloads stay
			// routed to separate managed methods.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CreateTreeWalker (root, whatToShow, filter));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.dom']/class[@name='DocumentImpl']/method[@name='createTreeWalker' and count(parameter)=3 and parameter[1][@type='mf.org.w3c.dom.Node'] and parameter[2][@type='short'] and parameter[3][@type='mf.org.w3c.dom.traversal.NodeFilter']]"
		[Register ("createTreeWalker", "(Lmf/org/w3c/dom/Node;SLmf/org/w3c/dom/traversal/NodeFilter;)Lmf/org/w3c/dom/traversal/TreeWalker;", "GetCreateTreeWalker_Lmf_org_w3c_dom_Node_SLmf_org_w3c_dom_traversal_NodeFilter_Handler")]
		public virtual unsafe global::CALRIRO.Org.W3c.Dom.Traversal.ITreeWalker CreateTreeWalker (global::CALRIRO.Org.W3c.Dom.INode root, short whatToShow, global::CALRIRO.Org.W3c.Dom.Traversal.INodeFilter filter)
		{
			// As with CreateNodeIterator, an int variable reaches this overload only when cast to
			// short; otherwise the caller must use the four-argument form.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((root == null) ? IntPtr.Zero : ((global::Java.Lang.Object) root).Handle);
				__args [1] = new JniArgumentValue (whatToShow);
				__args [2] = new JniArgumentValue ((filter == null) ? IntPtr.Zero : ((global::Java.Lang.Object) filter).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("createTreeWalker.(Lmf/org/w3c/dom/Node;SLmf/org/w3c/dom/traversal/NodeFilter;)Lmf/org/w3c/dom/traversal/TreeWalker;", this, __args);
				// Wraps the returned TreeWalker local reference and transfers ownership to the
				// wrapper.
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Traversal.ITreeWalker> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for dispatchAggregateEvents; an Action is used because the Java method
		/// returns void.
		/// </summary>
		static Delegate cb_dispatchAggregateEvents_Lmf_org_apache_xerces_dom_NodeImpl_Lmf_org_apache_xerces_dom_AttrImpl_Ljava_lang_String_S;
#pragma warning disable 0169
		static Delegate GetDispatchAggregateEvents_Lmf_org_apache_xerces_dom_NodeImpl_Lmf_org_apache_xerces_dom_AttrImpl_Ljava_lang_String_SHandler ()
		{
			// The Action's parameter list ends with short, matching the final S of the JNI
			// signature for the change argument.
			if (cb_dispatchAggregateEvents_Lmf_org_apache_xerces_dom_NodeImpl_Lmf_org_apache_xerces_dom_AttrImpl_Ljava_lang_String_S == null)
				cb_dispatchAggregateEvents_Lmf_org_apache_xerces_dom_NodeImpl_Lmf_org_apache_xerces_dom_AttrImpl_Ljava_lang_String_S = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, short>) n_DispatchAggregateEvents_Lmf_org_apache_xerces_dom_NodeImpl_Lmf_org_apache_xerces_dom_AttrImpl_Ljava_lang_String_S);
			return cb_dispatchAggregateEvents_Lmf_org_apache_xerces_dom_NodeImpl_Lmf_org_apache_xerces_dom_AttrImpl_Ljava_lang_String_S;
		}

		/// <summary>
		/// Callback from Java; it converts the node, the enclosing attribute and the old string
		/// value, then passes change through unchanged.
		/// </summary>
		static void n_DispatchAggregateEvents_Lmf_org_apache_xerces_dom_NodeImpl_Lmf_org_apache_xerces_dom_AttrImpl_Ljava_lang_String_S (IntPtr jnienv, IntPtr native__this, IntPtr native_node, IntPtr native_enclosingAttr, IntPtr native_oldvalue, short change)
		{
			global::CALRIRO.Org.Apache.Xerces.Dom.DocumentImpl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom.DocumentImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::CALRIRO.Org.Apache.Xerces.Dom.NodeImpl node = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom.NodeImpl> (native_node, JniHandleOwnership.DoNotTransfer);
			global::CALRIRO.Org.Apache.Xerces.Dom.AttrImpl enclosingAttr = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom.AttrImpl> (native_enclosingAttr, JniHandleOwnership.DoNotTransfer);
			string oldvalue = JNIEnv.GetString (native_oldvalue, JniHandleOwnership.DoNotTransfer);
			// Nothing is returned to Java because the method is void.
			__this.DispatchAggregateEvents (node, enclosingAttr, oldvalue, change);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.dom']/class[@name='DocumentImpl']/method[@name='dispatchAggregateEvents' and count(parameter)=4 and parameter[1][@type='mf.org.apache.xerces.dom.NodeImpl'] and parameter[2][@type='mf.org.apache.xerces.dom.AttrImpl'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='short']]"
		[Register ("dispatchAggregateEvents", "(Lmf/org/apache/xerces/dom/NodeImpl;Lmf/org/apache/xerces/dom/AttrImpl;Ljava/lang/String;S)V", "GetDispatchAggregateEvents_Lmf_org_apache_xerces_dom_NodeImpl_Lmf_org_apache_xerces_dom_AttrImpl_Ljava_lang_String_SHandler")]
		protected virtual unsafe void DispatchAggregateEvents (global::CALRIRO.Org.Apache.Xerces.Dom.NodeImpl node, global::CALRIRO.Org.Apache.Xerces.Dom.AttrImpl enclosingAttr, string oldvalue, short change)
		{
			// The old value string is converted to a Java local reference before the call and
			// released in finally.
			IntPtr native_oldvalue = JNIEnv.NewString (oldvalue);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				// Node and enclosingAttr are both Xerces implementation types rather than W3C
				// interfaces, which matches the NodeImpl and AttrImpl types in the JNI signature.
				__args [0] = new JniArgumentValue (node == null ? IntPtr.Zero : ((global::Java.Lang.Object) node).Handle);
				__args [1] = new JniArgumentValue (enclosingAttr == null ? IntPtr.Zero : ((global::Java.Lang.Object) enclosingAttr).Handle);
				__args [2] = new JniArgumentValue (native_oldvalue);
				__args [3] = new JniArgumentValue (change);
				// InvokeVirtualVoidMethod follows the same virtual or non-virtual rule as the
				// object-returning calls, only with no result to wrap.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("dispatchAggregateEvents.(Lmf/org/apache/xerces/dom/NodeImpl;Lmf/org/apache/xerces/dom/AttrImpl;Ljava/lang/String;S)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_oldvalue);
			}
		}

		/// <summary>
		/// Delegate cache for dispatchEventToSubtree, a void method that takes a node and an event.
		/// </summary>
		static Delegate cb_dispatchEventToSubtree_Lmf_org_w3c_dom_Node_Lmf_org_w3c_dom_events_Event_;
#pragma warning disable 0169
		static Delegate GetDispatchEventToSubtree_Lmf_org_w3c_dom_Node_Lmf_org_w3c_dom_events_Event_Handler ()
		{
			// Builds the Action from n_DispatchEventToSubtree when the runtime first requests the
			// handler.
			if (cb_dispatchEventToSubtree_Lmf_org_w3c_dom_Node_Lmf_org_w3c_dom_events_Event_ == null)
				cb_dispatchEventToSubtree_Lmf_org_w3c_dom_Node_Lmf_org_w3c_dom_events_Event_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_DispatchEventToSubtree_Lmf_org_w3c_dom_Node_Lmf_org_w3c_dom_events_Event_);
			return cb_dispatchEventToSubtree_Lmf_org_w3c_dom_Node_Lmf_org_w3c_dom_events_Event_;
		}

		/// <summary>
		/// Callback from Java; both object arguments are wrapped without taking over their
		/// references.
		/// </summary>
		static void n_DispatchEventToSubtree_Lmf_org_w3c_dom_Node_Lmf_org_w3c_dom_events_Event_ (IntPtr jnienv, IntPtr native__this, IntPtr native_n, IntPtr native_e)
		{
			global::CALRIRO.Org.Apache.Xerces.Dom.DocumentImpl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom.DocumentImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::CALRIRO.Org.W3c.Dom.INode n = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.INode> (native_n, JniHandleOwnership.DoNotTransfer);
			global::CALRIRO.Org.W3c.Dom.Events.IEvent e = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Events.IEvent> (native_e, JniHandleOwnership.DoNotTransfer);
			// Forwards to the protected virtual method, so a subclass override receives the call.
			__this.DispatchEventToSubtree (n, e);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.dom']/class[@name='DocumentImpl']/method[@name='dispatchEventToSubtree' and count(parameter)=2 and parameter[1][@type='mf.org.w3c.dom.Node'] and parameter[2][@type='mf.org.w3c.dom.events.Event']]"
		[Register ("dispatchEventToSubtree", "(Lmf/org/w3c/dom/Node;Lmf/org/w3c/dom/events/Event;)V", "GetDispatchEventToSubtree_Lmf_org_w3c_dom_Node_Lmf_org_w3c_dom_events_Event_Handler")]
		protected virtual unsafe void DispatchEventToSubtree (global::CALRIRO.Org.W3c.Dom.INode n, global::CALRIRO.Org.W3c.Dom.Events.IEvent e)
		{
			// A null node or event is passed to Java as a null reference through IntPtr.Zero.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((n == null) ? IntPtr.Zero : ((global::Java.Lang.Object) n).Handle);
				__args [1] = new JniArgumentValue ((e == null) ? IntPtr.Zero : ((global::Java.Lang.Object) e).Handle);
				// Calls the Java method through the member table; there is no return value and no
				// local reference to release.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("dispatchEventToSubtree.(Lmf/org/w3c/dom/Node;Lmf/org/w3c/dom/events/Event;)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for dispatchingEventToSubtree, a separate Java method from
		/// dispatchEventToSubtree with the same parameter types.
		/// </summary>
		static Delegate cb_dispatchingEventToSubtree_Lmf_org_w3c_dom_Node_Lmf_org_w3c_dom_events_Event_;
#pragma warning disable 0169
		static Delegate GetDispatchingEventToSubtree_Lmf_org_w3c_dom_Node_Lmf_org_w3c_dom_events_Event_Handler ()
		{
			// Same creation pattern; the JNI signature matches dispatchEventToSubtree apart from
			// the method name, so only the name tells the two registrations apart.
			if (cb_dispatchingEventToSubtree_Lmf_org_w3c_dom_Node_Lmf_org_w3c_dom_events_Event_ == null)
				cb_dispatchingEventToSubtree_Lmf_org_w3c_dom_Node_Lmf_org_w3c_dom_events_Event_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_DispatchingEventToSubtree_Lmf_org_w3c_dom_Node_Lmf_org_w3c_dom_events_Event_);
			return cb_dispatchingEventToSubtree_Lmf_org_w3c_dom_Node_Lmf_org_w3c_dom_events_Event_;
		}

		/// <summary>
		/// Callback from Java for dispatchingEventToSubtree.
		/// </summary>
		static void n_DispatchingEventToSubtree_Lmf_org_w3c_dom_Node_Lmf_org_w3c_dom_events_Event_ (IntPtr jnienv, IntPtr native__this, IntPtr native_n, IntPtr native_e)
		{
			global::CALRIRO.Org.Apache.Xerces.Dom.DocumentImpl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom.DocumentImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::CALRIRO.Org.W3c.Dom.INode n = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.INode> (native_n, JniHandleOwnership.DoNotTransfer);
			global::CALRIRO.Org.W3c.Dom.Events.IEvent e = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Events.IEvent> (native_e, JniHandleOwnership.DoNotTransfer);
			// Forwards to the protected virtual DispatchingEventToSubtree, which is not the same
			// method as DispatchEventToSubtree.
			__this.DispatchingEventToSubtree (n, e);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.dom']/class[@name='DocumentImpl']/method[@name='dispatchingEventToSubtree' and count(parameter)=2 and parameter[1][@type='mf.org.w3c.dom.Node'] and parameter[2][@type='mf.org.w3c.dom.events.Event']]"
		[Register ("dispatchingEventToSubtree", "(Lmf/org/w3c/dom/Node;Lmf/org/w3c/dom/events/Event;)V", "GetDispatchingEventToSubtree_Lmf_org_w3c_dom_Node_Lmf_org_w3c_dom_events_Event_Handler")]
		protected virtual unsafe void DispatchingEventToSubtree (global::CALRIRO.Org.W3c.Dom.INode n, global::CALRIRO.Org.W3c.Dom.Events.IEvent e)
		{
			// Node and event are passed as handles in Java parameter order.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((n == null) ? IntPtr.Zero : ((global::Java.Lang.Object) n).Handle);
				__args [1] = new JniArgumentValue ((e == null) ? IntPtr.Zero : ((global::Java.Lang.Object) e).Handle);
				// The "name.signature" key here must keep the "dispatching" spelling, otherwise
				// the lookup resolves to the other method or fails.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("dispatchingEventToSubtree.(Lmf/org/w3c/dom/Node;Lmf/org/w3c/dom/events/Event;)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for getEventListeners, which maps a node to a Java Vector.
		/// </summary>
		static Delegate cb_getEventListeners_Lmf_org_apache_xerces_dom_NodeImpl_;
#pragma warning disable 0169
		static Delegate GetGetEventListeners_Lmf_org_apache_xerces_dom_NodeImpl_Handler ()
		{
			// The Func returns IntPtr because the Java method returns a Vector reference.
			if (cb_getEventListeners_Lmf_org_apache_xerces_dom_NodeImpl_ == null)
				cb_getEventListeners_Lmf_org_apache_xerces_dom_NodeImpl_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetEventListeners_Lmf_org_apache_xerces_dom_NodeImpl_);
			return cb_getEventListeners_Lmf_org_apache_xerces_dom_NodeImpl_;
		}

		/// <summary>
		/// Callback from Java; the managed result is returned as a new local reference for the Java
		/// caller.
		/// </summary>
		static IntPtr n_GetEventListeners_Lmf_org_apache_xerces_dom_NodeImpl_ (IntPtr jnienv, IntPtr native__this, IntPtr native_n)
		{
			global::CALRIRO.Org.Apache.Xerces.Dom.DocumentImpl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom.DocumentImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::CALRIRO.Org.Apache.Xerces.Dom.NodeImpl n = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom.NodeImpl> (native_n, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual GetEventListeners, so a subclass override decides which Vector
			// Java receives.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetEventListeners (n));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.dom']/class[@name='DocumentImpl']/method[@name='getEventListeners' and count(parameter)=1 and parameter[1][@type='mf.org.apache.xerces.dom.NodeImpl']]"
		[Register ("getEventListeners", "(Lmf/org/apache/xerces/dom/NodeImpl;)Ljava/util/Vector;", "GetGetEventListeners_Lmf_org_apache_xerces_dom_NodeImpl_Handler")]
		protected virtual unsafe global::Java.Util.Vector GetEventListeners (global::CALRIRO.Org.Apache.Xerces.Dom.NodeImpl n)
		{
			// Takes a NodeImpl, so only Xerces node implementations, not arbitrary INode values,
			// can be passed to this method.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (n == null ? IntPtr.Zero : ((global::Java.Lang.Object) n).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getEventListeners.(Lmf/org/apache/xerces/dom/NodeImpl;)Ljava/util/Vector;", this, __args);
				// The Vector comes back as a Java.Util.Vector wrapper that owns the local
				// reference.
				return global::Java.Lang.Object.GetObject<global::Java.Util.Vector> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for saveEnclosingAttr, a void method that takes one node.
		/// </summary>
		static Delegate cb_saveEnclosingAttr_Lmf_org_apache_xerces_dom_NodeImpl_;
#pragma warning disable 0169
		static Delegate GetSaveEnclosingAttr_Lmf_org_apache_xerces_dom_NodeImpl_Handler ()
		{
			// Builds the Action from n_SaveEnclosingAttr the first time the handler is requested.
			if (cb_saveEnclosingAttr_Lmf_org_apache_xerces_dom_NodeImpl_ == null)
				cb_saveEnclosingAttr_Lmf_org_apache_xerces_dom_NodeImpl_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SaveEnclosingAttr_Lmf_org_apache_xerces_dom_NodeImpl_);
			return cb_saveEnclosingAttr_Lmf_org_apache_xerces_dom_NodeImpl_;
		}

		/// <summary>
		/// Callback from Java; it wraps the node and forwards it.
		/// </summary>
		static void n_SaveEnclosingAttr_Lmf_org_apache_xerces_dom_NodeImpl_ (IntPtr jnienv, IntPtr native__this, IntPtr native_node)
		{
			global::CALRIRO.Org.Apache.Xerces.Dom.DocumentImpl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom.DocumentImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::CALRIRO.Org.Apache.Xerces.Dom.NodeImpl node = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom.NodeImpl> (native_node, JniHandleOwnership.DoNotTransfer);
			// Calls the protected virtual method so that an override in a managed subclass runs.
			__this.SaveEnclosingAttr (node);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.dom']/class[@name='DocumentImpl']/method[@name='saveEnclosingAttr' and count(parameter)=1 and parameter[1][@type='mf.org.apache.xerces.dom.NodeImpl']]"
		[Register ("saveEnclosingAttr", "(Lmf/org/apache/xerces/dom/NodeImpl;)V", "GetSaveEnclosingAttr_Lmf_org_apache_xerces_dom_NodeImpl_Handler")]
		protected virtual unsafe void SaveEnclosingAttr (global::CALRIRO.Org.Apache.Xerces.Dom.NodeImpl node)
		{
			// One argument slot holds the node handle, or IntPtr.Zero for null.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (node == null ? IntPtr.Zero : ((global::Java.Lang.Object) node).Handle);
				// A void call with no result to convert.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("saveEnclosingAttr.(Lmf/org/apache/xerces/dom/NodeImpl;)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for setEventListeners, the counterpart of getEventListeners, which takes
		/// a node and a Vector.
		/// </summary>
		static Delegate cb_setEventListeners_Lmf_org_apache_xerces_dom_NodeImpl_Ljava_util_Vector_;
#pragma warning disable 0169
		static Delegate GetSetEventListeners_Lmf_org_apache_xerces_dom_NodeImpl_Ljava_util_Vector_Handler ()
		{
			// The Action takes two object handles after the environment and this parameters,
			// matching the two object parameters of the Java method.
			if (cb_setEventListeners_Lmf_org_apache_xerces_dom_NodeImpl_Ljava_util_Vector_ == null)
				cb_setEventListeners_Lmf_org_apache_xerces_dom_NodeImpl_Ljava_util_Vector_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetEventListeners_Lmf_org_apache_xerces_dom_NodeImpl_Ljava_util_Vector_);
			return cb_setEventListeners_Lmf_org_apache_xerces_dom_NodeImpl_Ljava_util_Vector_;
		}

		/// <summary>
		/// Callback from Java; the node and the Vector are both wrapped with DoNotTransfer.
		/// </summary>
		static void n_SetEventListeners_Lmf_org_apache_xerces_dom_NodeImpl_Ljava_util_Vector_ (IntPtr jnienv, IntPtr native__this, IntPtr native_n, IntPtr native_listeners)
		{
			global::CALRIRO.Org.Apache.Xerces.Dom.DocumentImpl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom.DocumentImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::CALRIRO.Org.Apache.Xerces.Dom.NodeImpl n = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom.NodeImpl> (native_n, JniHandleOwnership.DoNotTransfer);
			global::Java.Util.Vector listeners = global::Java.Lang.Object.GetObject<global::Java.Util.Vector> (native_listeners, JniHandleOwnership.DoNotTransfer);
			// Forwards to the protected virtual SetEventListeners.
			__this.SetEventListeners (n, listeners);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.dom']/class[@name='DocumentImpl']/method[@name='setEventListeners' and count(parameter)=2 and parameter[1][@type='mf.org.apache.xerces.dom.NodeImpl'] and parameter[2][@type='java.util.Vector']]"
		[Register ("setEventListeners", "(Lmf/org/apache/xerces/dom/NodeImpl;Ljava/util/Vector;)V", "GetSetEventListeners_Lmf_org_apache_xerces_dom_NodeImpl_Ljava_util_Vector_Handler")]
		protected virtual unsafe void SetEventListeners (global::CALRIRO.Org.Apache.Xerces.Dom.NodeImpl n, global::Java.Util.Vector listeners)
		{
			// The node comes first and the Vector second; each is passed as its handle, or as
			// IntPtr.Zero when null.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (n == null ? IntPtr.Zero : ((global::Java.Lang.Object) n).Handle);
				__args [1] = new JniArgumentValue ((listeners == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listeners).Handle);
				// Stores the listeners on the Java side; nothing is kept in managed state.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setEventListeners.(Lmf/org/apache/xerces/dom/NodeImpl;Ljava/util/Vector;)V", this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='mf.org.apache.xerces.dom']/class[@name='DocumentImpl.EnclosingAttr']"
		[global::Android.Runtime.Register ("mf/org/apache/xerces/dom/DocumentImpl$EnclosingAttr", DoNotGenerateAcw=true)]
		public class EnclosingAttr : global::Java.Lang.Object, global::Java.IO.ISerializable
		{
			/// <summary>
			/// The "$" in the class name is the Java binary name of a nested class, so this table
			/// resolves to the inner class and not to DocumentImpl itself.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("mf/org/apache/xerces/dom/DocumentImpl$EnclosingAttr", typeof (DocumentImpl.EnclosingAttr));

			/// <summary>
			/// Hides the outer class's class_ref with the nested class's own handle.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}
			
			/// <summary>
			/// Gives the nested wrapper its own member table instead of inheriting the
			/// Java.Lang.Object one.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Ties this wrapper to the nested Java class handle.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// The managed type paired with ThresholdClass for the nested class.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// The only constructor wraps an existing Java handle, so managed code cannot create an
			/// EnclosingAttr directly; instances only appear when a Java reference is wrapped.
			/// </summary>
			protected EnclosingAttr (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='mf.org.apache.xerces.dom']/class[@name='DocumentImpl.LEntry']"
		[global::Android.Runtime.Register ("mf/org/apache/xerces/dom/DocumentImpl$LEntry", DoNotGenerateAcw=true)]
		public class LEntry : global::Java.Lang.Object, global::Java.IO.ISerializable
		{
			/// <summary>
			/// Member table for the second nested Java class, also named with the "$" separator.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("mf/org/apache/xerces/dom/DocumentImpl$LEntry", typeof (DocumentImpl.LEntry));

			/// <summary>
			/// Hides the inherited class_ref with this nested class's handle.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}
			
			/// <summary>
			/// Points the wrapper at its own member table.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Reports the nested class's Java class handle for this peer.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Managed type that matches the handle from ThresholdClass.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// As with EnclosingAttr, the only constructor wraps an existing handle, so an LEntry
			/// is only obtained from Java and has no managed way to create one.
			/// </summary>
			protected LEntry (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		}

	}
}
