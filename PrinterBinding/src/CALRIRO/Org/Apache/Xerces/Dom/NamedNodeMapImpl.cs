/*
 * Wraps the Java class registered as mf/org/apache/xerces/dom/NamedNodeMapImpl so that managed
 * code can call it and subclass it over JNI. Each bound Java method has two halves. A managed
 * method packs its arguments into JniArgumentValue slots and invokes the Java method by name and
 * signature through the shared _members table. A static n_ callback, reached through a lazily
 * cached delegate, is what the runtime calls when Java invokes a method that a managed subclass
 * overrides. String and list arguments become JNI local references that are deleted in finally
 * blocks, and returned objects are wrapped with TransferLocalRef. The protected fields flags,
 * nodes and ownerNode are read from and written to the Java object on every access.
 */
using System;
using System.Collections;
using Android.Runtime;
using Java.Interop;

namespace CALRIRO.Org.Apache.Xerces.Dom
{
	/// <summary>
	/// DoNotGenerateAcw=true tells the build not to emit a Java callable wrapper for this class
	/// itself, because the Java class named in the attribute already exists and this type only
	/// binds to it; managed subclasses still get their own wrappers.
	/// </summary>
	[global::Android.Runtime.Register("mf/org/apache/xerces/dom/NamedNodeMapImpl",
		DoNotGenerateAcw=true)]
	public class NamedNodeMapImpl : global::Java.Lang.Object,
		global::Java.IO.ISerializable,
		global::CALRIRO.Org.W3c.Dom.INamedNodeMap
	{

		/// <summary>
		/// Gives the JNI class handle of the bound Java class to other binding code in the
		/// assembly; it is read from the shared _members table, so it always matches
		/// ThresholdClass.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// The base Java.Lang.Object uses this table to look up method and field IDs for every call
		/// below, so overriding it in a subclass changes where all of those lookups happen.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers
		{
			get { return _members; }
		}

		/// <summary>
		/// The base class compares the runtime type against this class handle to decide whether a
		/// call can go straight to this Java class or must be dispatched virtually for a managed
		/// subclass.
		/// </summary>
		protected override IntPtr ThresholdClass
		{
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed counterpart of ThresholdClass; when GetType() differs from it, the object is
		/// a managed subclass, and InvokeVirtual* calls dispatch virtually so that Java-side
		/// overrides are honoured.
		/// </summary>
		protected override global::System.Type ThresholdType
		{
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java instance that already exists; transfer states whether
		/// this wrapper takes ownership of javaReference or only borrows it.
		/// </summary>
		protected NamedNodeMapImpl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Creates a new Java instance; the base call passes IntPtr.Zero so no handle exists until
		/// the steps below set one.
		/// </summary>
		[Register (".ctor", "(Lmf/org/apache/xerces/dom/NodeImpl;)V", "")]
		protected unsafe NamedNodeMapImpl (global::CALRIRO.Org.Apache.Xerces.Dom.NodeImpl? ownerNode)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// When a subclass constructor or the runtime has already attached a Java object,
			// creating a second one would orphan it, so the method returns early.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// One stack slot matches the single NodeImpl parameter of the Java constructor
				// signature; it is freed when the method returns.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null ownerNode becomes a JNI null reference rather than throwing, so the Java
				// constructor receives null.
				__args [0] = new JniArgumentValue ((ownerNode == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ownerNode).Handle);
				// GetType() rather than typeof(NamedNodeMapImpl) is passed so that a managed
				// subclass gets an instance of its own Java wrapper class, not of the base Java
				// class.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lmf/org/apache/xerces/dom/NodeImpl;)V", GetType (), __args);
				// TransferLocalRef hands the new local reference to this object, which keeps its
				// own reference to it; the handle must be set before FinishCreateInstance, which
				// runs the Java constructor on it.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor with the same signature string and arguments; by now
				// Handle is set, so Java code that calls back into overridden managed methods
				// finds this wrapper.
				_members.InstanceMethods.FinishCreateInstance ("(Lmf/org/apache/xerces/dom/NodeImpl;)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cache for the delegate that Java calls for getLength on managed subclasses; it stays
		/// null until the runtime first asks for the handler.
		/// </summary>
		static Delegate? cb_getLength;
#pragma warning disable 0169
		/// <summary>
		/// Named by the third argument of the Register attribute on Length; the runtime finds it by
		/// that name through reflection, which is why the unused-member warning is turned off
		/// around it.
		/// </summary>
		static Delegate GetGetLengthHandler ()
		{
			if (cb_getLength == null)
				cb_getLength = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetLength);
			return cb_getLength;
		}

		/// <summary>
		/// Entry point from Java: jnienv and native__this arrive as raw pointers, and the result
		/// goes back as a JNI int.
		/// </summary>
		static int n_GetLength (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the JNI reference belongs to the calling Java frame; the
			// wrapper must not delete it. The null-forgiving operator assumes the handle always
			// maps to a live wrapper.
			global::CALRIRO.Org.Apache.Xerces.Dom.NamedNodeMapImpl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom.NamedNodeMapImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Length;
		}
#pragma warning restore 0169

		/// <summary>
		/// Virtual so that a managed subclass can override it; Java callers then reach the override
		/// through n_GetLength.
		/// </summary>
		public virtual unsafe int Length {
			[Register ("getLength", "()I", "GetGetLengthHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("getLength.()I", this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Cache for the addItem callback delegate, filled on first request by the handler below.
		/// </summary>
		static Delegate? cb_addItem_Lmf_org_w3c_dom_Node_;
#pragma warning disable 0169
		/// <summary>
		/// The cast targets Func&lt;IntPtr, IntPtr, IntPtr, int&gt;: env, this, node handle, and an
		/// int result, matching the Java signature (Lmf/org/w3c/dom/Node;)I.
		/// </summary>
		static Delegate GetAddItem_Lmf_org_w3c_dom_Node_Handler ()
		{
			if (cb_addItem_Lmf_org_w3c_dom_Node_ == null)
				cb_addItem_Lmf_org_w3c_dom_Node_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_AddItem_Lmf_org_w3c_dom_Node_);
			return cb_addItem_Lmf_org_w3c_dom_Node_;
		}

		/// <summary>
		/// Turns the raw Java arguments into wrappers and forwards them to the virtual AddItem, so
		/// a subclass override sees managed objects.
		/// </summary>
		static int n_AddItem_Lmf_org_w3c_dom_Node_ (IntPtr jnienv, IntPtr native__this, IntPtr native_arg)
		{
			global::CALRIRO.Org.Apache.Xerces.Dom.NamedNodeMapImpl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom.NamedNodeMapImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The node is looked up as the interface type INode; a null handle gives a null
			// argument rather than an exception.
			global::CALRIRO.Org.W3c.Dom.INode? arg = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.INode> (native_arg, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.AddItem (arg);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Protected, so only this class and subclasses can reach addItem from managed code; the
		/// int result comes straight from the Java method.
		/// </summary>
		[Register ("addItem", "(Lmf/org/w3c/dom/Node;)I", "GetAddItem_Lmf_org_w3c_dom_Node_Handler")]
		protected virtual unsafe int AddItem (CALRIRO.Org.W3c.Dom.INode? arg)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// An INode that is not a Java.Lang.Object has no handle, so the cast throws
				// InvalidCastException; only Java-backed nodes can be passed.
				__args [0] = new JniArgumentValue (arg == null ? IntPtr.Zero : ((Java.Lang.Object) arg).Handle);
				// Virtual invocation means that if this object is a managed subclass whose Java
				// wrapper overrides addItem, the call comes back into managed code through
				// n_AddItem.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("addItem.(Lmf/org/w3c/dom/Node;)I", this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Cache for the cloneContent callback delegate, created the first time the runtime
		/// requests it.
		/// </summary>
		static Delegate? cb_cloneContent_Lmf_org_apache_xerces_dom_NamedNodeMapImpl_;
#pragma warning disable 0169
		static Delegate GetCloneContent_Lmf_org_apache_xerces_dom_NamedNodeMapImpl_Handler ()
		{
			if (cb_cloneContent_Lmf_org_apache_xerces_dom_NamedNodeMapImpl_ == null)
				cb_cloneContent_Lmf_org_apache_xerces_dom_NamedNodeMapImpl_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_CloneContent_Lmf_org_apache_xerces_dom_NamedNodeMapImpl_);
			return cb_cloneContent_Lmf_org_apache_xerces_dom_NamedNodeMapImpl_;
		}

		/// <summary>
		/// Void callback: it forwards the source map to CloneContent and returns nothing to Java.
		/// </summary>
		static void n_CloneContent_Lmf_org_apache_xerces_dom_NamedNodeMapImpl_ (IntPtr jnienv, IntPtr native__this, IntPtr native_srcmap)
		{
			global::CALRIRO.Org.Apache.Xerces.Dom.NamedNodeMapImpl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom.NamedNodeMapImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The null-forgiving operator marks srcmap as non-null for the compiler, but a null
			// Java argument still yields null here and is passed on as it is.
			global::CALRIRO.Org.Apache.Xerces.Dom.NamedNodeMapImpl srcmap = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom.NamedNodeMapImpl> (native_srcmap, JniHandleOwnership.DoNotTransfer)!;
			__this.CloneContent (srcmap);
		}
#pragma warning restore 0169

		/// <summary>
		/// Takes another NamedNodeMapImpl as its source; whatever copying happens is done by the
		/// Java method.
		/// </summary>
		[Register ("cloneContent", "(Lmf/org/apache/xerces/dom/NamedNodeMapImpl;)V", "GetCloneContent_Lmf_org_apache_xerces_dom_NamedNodeMapImpl_Handler")]
		protected virtual unsafe void CloneContent (global::CALRIRO.Org.Apache.Xerces.Dom.NamedNodeMapImpl? srcmap)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// srcmap is a concrete Java.Lang.Object subclass, so its Handle is read directly
				// with no interface cast.
				__args [0] = new JniArgumentValue ((srcmap == null) ? IntPtr.Zero : srcmap.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("cloneContent.(Lmf/org/apache/xerces/dom/NamedNodeMapImpl;)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cache for the callback of the list-based cloneMap overload; the ownerNode overload below
		/// has its own cache.
		/// </summary>
		static Delegate? cb_cloneMap_Ljava_util_ArrayList_;
#pragma warning disable 0169
		static Delegate GetCloneMap_Ljava_util_ArrayList_Handler ()
		{
			if (cb_cloneMap_Ljava_util_ArrayList_ == null)
				cb_cloneMap_Ljava_util_ArrayList_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_CloneMap_Ljava_util_ArrayList_);
			return cb_cloneMap_Ljava_util_ArrayList_;
		}

		/// <summary>
		/// Bridges a Java ArrayList argument and result through JavaList wrappers so that a managed
		/// override can work on IList.
		/// </summary>
		static IntPtr n_CloneMap_Ljava_util_ArrayList_ (IntPtr jnienv, IntPtr native__this, IntPtr native_list)
		{
			global::CALRIRO.Org.Apache.Xerces.Dom.NamedNodeMapImpl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom.NamedNodeMapImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// FromJniHandle with DoNotTransfer wraps the caller's list without taking over its
			// reference.
			global::System.Collections.IList? list = global::Android.Runtime.JavaList.FromJniHandle (native_list, JniHandleOwnership.DoNotTransfer);
			// The managed result is turned back into a new local reference, which is returned to
			// Java, so the Java side receives an ArrayList-compatible object.
			IntPtr __ret = global::Android.Runtime.JavaList.ToLocalJniHandle (__this.CloneMap (list));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// The Java signature takes and returns java.util.ArrayList, while the managed side uses
		/// the non-generic IList for both.
		/// </summary>
		[Register ("cloneMap", "(Ljava/util/ArrayList;)Ljava/util/ArrayList;", "GetCloneMap_Ljava_util_ArrayList_Handler")]
		protected virtual unsafe global::System.Collections.IList? CloneMap (global::System.Collections.IList? list)
		{
			// The managed list is converted to a JNI local reference before the call; that
			// reference is owned here and must be released.
			IntPtr native_list = JavaList.ToLocalJniHandle (list);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_list);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("cloneMap.(Ljava/util/ArrayList;)Ljava/util/ArrayList;", this, __args);
				// TransferLocalRef lets the returned JavaList take over the result reference, so
				// no separate delete is needed for it.
				return global::Android.Runtime.JavaList.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs even if the Java call throws, so the argument reference made above does not
				// pile up in the local reference table.
				JNIEnv.DeleteLocalRef (native_list);
			}
		}

		/// <summary>
		/// Cache for the callback of the cloneMap(NodeImpl) overload, kept apart from the list
		/// overload because the signatures differ.
		/// </summary>
		static Delegate? cb_cloneMap_Lmf_org_apache_xerces_dom_NodeImpl_;
#pragma warning disable 0169
		static Delegate GetCloneMap_Lmf_org_apache_xerces_dom_NodeImpl_Handler ()
		{
			if (cb_cloneMap_Lmf_org_apache_xerces_dom_NodeImpl_ == null)
				cb_cloneMap_Lmf_org_apache_xerces_dom_NodeImpl_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_CloneMap_Lmf_org_apache_xerces_dom_NodeImpl_);
			return cb_cloneMap_Lmf_org_apache_xerces_dom_NodeImpl_;
		}

		/// <summary>
		/// Forwards Java calls of the NodeImpl overload to the managed CloneMap(NodeImpl); overload
		/// resolution picks it by the NodeImpl parameter type.
		/// </summary>
		static IntPtr n_CloneMap_Lmf_org_apache_xerces_dom_NodeImpl_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ownerNode)
		{
			global::CALRIRO.Org.Apache.Xerces.Dom.NamedNodeMapImpl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom.NamedNodeMapImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::CALRIRO.Org.Apache.Xerces.Dom.NodeImpl? ownerNode = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom.NodeImpl> (native_ownerNode, JniHandleOwnership.DoNotTransfer);
			// JNIEnv.ToLocalJniHandle gives Java a fresh local reference to the cloned map's Java
			// object, or null when the managed result is null.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CloneMap (ownerNode));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Public, unlike the list overload, so any caller can ask the Java object for a map tied
		/// to the given owner node; null becomes a JNI null.
		/// </summary>
		[Register ("cloneMap", "(Lmf/org/apache/xerces/dom/NodeImpl;)Lmf/org/apache/xerces/dom/NamedNodeMapImpl;", "GetCloneMap_Lmf_org_apache_xerces_dom_NodeImpl_Handler")]
		public virtual unsafe global::CALRIRO.Org.Apache.Xerces.Dom.NamedNodeMapImpl? CloneMap (global::CALRIRO.Org.Apache.Xerces.Dom.NodeImpl? ownerNode)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((ownerNode == null) ? IntPtr.Zero : ownerNode.Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("cloneMap.(Lmf/org/apache/xerces/dom/NodeImpl;)Lmf/org/apache/xerces/dom/NamedNodeMapImpl;", this, __args);
				// The result is wrapped as NamedNodeMapImpl; if a managed wrapper for that Java
				// object already exists it may be reused rather than created anew.
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom.NamedNodeMapImpl> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cache for the findNamePoint(String, int) callback delegate; the suffix encodes the two
		/// parameter types.
		/// </summary>
		static Delegate? cb_findNamePoint_Ljava_lang_String_I;
#pragma warning disable 0169
		static Delegate GetFindNamePoint_Ljava_lang_String_IHandler ()
		{
			if (cb_findNamePoint_Ljava_lang_String_I == null)
				cb_findNamePoint_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int>) n_FindNamePoint_Ljava_lang_String_I);
			return cb_findNamePoint_Ljava_lang_String_I;
		}

		/// <summary>
		/// The int start arrives as a plain value and needs no conversion; only the string handle
		/// is marshalled.
		/// </summary>
		static int n_FindNamePoint_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_name, int start)
		{
			global::CALRIRO.Org.Apache.Xerces.Dom.NamedNodeMapImpl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom.NamedNodeMapImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// JNIEnv.GetString copies the Java string into a managed string; DoNotTransfer leaves
			// the caller's reference alone.
			string? name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.FindNamePoint (name, start);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards a name and a starting position to Java and returns the int it computes; the
		/// meaning of that int is set entirely by the Java method.
		/// </summary>
		[Register ("findNamePoint", "(Ljava/lang/String;I)I", "GetFindNamePoint_Ljava_lang_String_IHandler")]
		protected virtual unsafe int FindNamePoint (string? name, int start)
		{
			// A new Java string is created for each call and is owned by this method until the
			// finally block deletes it.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_name);
				// Primitive int arguments are copied by value into the second slot, after the
				// string in the first, matching the order in (Ljava/lang/String;I)I.
				__args [1] = new JniArgumentValue (start);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("findNamePoint.(Ljava/lang/String;I)I", this, __args);
				return __rm;
			} finally {
				// Deleting in finally keeps one JNI local reference per call from leaking when the
				// Java method throws.
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		/// <summary>
		/// Cache for the namespace-aware findNamePoint(String, String) callback, distinct from the
		/// (String, int) overload above.
		/// </summary>
		static Delegate? cb_findNamePoint_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetFindNamePoint_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_findNamePoint_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_findNamePoint_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_FindNamePoint_Ljava_lang_String_Ljava_lang_String_);
			return cb_findNamePoint_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Both Java strings are copied into managed strings before the managed overload is called,
		/// in parameter order: namespaceURI first, then name.
		/// </summary>
		static int n_FindNamePoint_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_namespaceURI, IntPtr native_name)
		{
			global::CALRIRO.Org.Apache.Xerces.Dom.NamedNodeMapImpl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom.NamedNodeMapImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? namespaceURI = JNIEnv.GetString (native_namespaceURI, JniHandleOwnership.DoNotTransfer);
			string? name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.FindNamePoint (namespaceURI, name);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Overload that takes a namespace URI and a name instead of a start index; C# picks it by
		/// the second argument being a string rather than an int.
		/// </summary>
		[Register ("findNamePoint", "(Ljava/lang/String;Ljava/lang/String;)I", "GetFindNamePoint_Ljava_lang_String_Ljava_lang_String_Handler")]
		protected virtual unsafe int FindNamePoint (string? namespaceURI, string? name)
		{
			// Two local string references are made up front, so both must be released even if
			// creating the second one or the call fails.
			IntPtr native_namespaceURI = JNIEnv.NewString (namespaceURI);
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_namespaceURI);
				__args [1] = new JniArgumentValue (native_name);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("findNamePoint.(Ljava/lang/String;Ljava/lang/String;)I", this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_namespaceURI);
				// Both string references are deleted in the same finally block, in creation order;
				// neither is kept by the managed side after the call.
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		/// <summary>
		/// Cache for the getItem(int) callback; it is separate from cb_item_I although both take an
		/// index.
		/// </summary>
		static Delegate? cb_getItem_I;
#pragma warning disable 0169
		static Delegate GetGetItem_IHandler ()
		{
			if (cb_getItem_I == null)
				cb_getItem_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_GetItem_I);
			return cb_getItem_I;
		}

		/// <summary>
		/// The Java.Lang.Object result is handed back as a new local reference; a null result
		/// becomes a JNI null.
		/// </summary>
		static IntPtr n_GetItem_I (IntPtr jnienv, IntPtr native__this, int index)
		{
			global::CALRIRO.Org.Apache.Xerces.Dom.NamedNodeMapImpl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom.NamedNodeMapImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.GetItem (index));
		}
#pragma warning restore 0169

		/// <summary>
		/// Unlike Item, the Java signature returns java.lang.Object, so callers receive an untyped
		/// wrapper and must cast it themselves.
		/// </summary>
		[Register ("getItem", "(I)Ljava/lang/Object;", "GetGetItem_IHandler")]
		protected virtual unsafe global::Java.Lang.Object? GetItem (int index)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (index);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getItem.(I)Ljava/lang/Object;", this, __args);
				// GetObject<Java.Lang.Object> wraps the result without any type check against a
				// node interface.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cache for the getNamedItem(String) callback delegate.
		/// </summary>
		static Delegate? cb_getNamedItem_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetNamedItem_Ljava_lang_String_Handler ()
		{
			if (cb_getNamedItem_Ljava_lang_String_ == null)
				cb_getNamedItem_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetNamedItem_Ljava_lang_String_);
			return cb_getNamedItem_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the name out of Java, calls the virtual GetNamedItem, and returns the node as a
		/// new local reference.
		/// </summary>
		static IntPtr n_GetNamedItem_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name)
		{
			global::CALRIRO.Org.Apache.Xerces.Dom.NamedNodeMapImpl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom.NamedNodeMapImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetNamedItem (name));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Public lookup by a single name string; the result is typed as INode and is null when
		/// Java returns null.
		/// </summary>
		[Register ("getNamedItem", "(Ljava/lang/String;)Lmf/org/w3c/dom/Node;", "GetGetNamedItem_Ljava_lang_String_Handler")]
		public virtual unsafe global::CALRIRO.Org.W3c.Dom.INode? GetNamedItem (string? name)
		{
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getNamedItem.(Ljava/lang/String;)Lmf/org/w3c/dom/Node;", this, __args);
				// Wrapping as INode lets the runtime choose or create a matching wrapper for the
				// Java node object; TransferLocalRef hands the result reference to that wrapper.
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.INode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The name reference is deleted after the result has been wrapped, so the Java
				// call and the wrapping both finish first.
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		/// <summary>
		/// Cache for the getNamedItemIndex callback delegate.
		/// </summary>
		static Delegate? cb_getNamedItemIndex_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetNamedItemIndex_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_getNamedItemIndex_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_getNamedItemIndex_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_GetNamedItemIndex_Ljava_lang_String_Ljava_lang_String_);
			return cb_getNamedItemIndex_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Forwards the two strings, namespaceURI first and localName second, to the managed method
		/// and returns its int to Java unchanged.
		/// </summary>
		static int n_GetNamedItemIndex_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_namespaceURI, IntPtr native_localName)
		{
			global::CALRIRO.Org.Apache.Xerces.Dom.NamedNodeMapImpl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom.NamedNodeMapImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? namespaceURI = JNIEnv.GetString (native_namespaceURI, JniHandleOwnership.DoNotTransfer);
			string? localName = JNIEnv.GetString (native_localName, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.GetNamedItemIndex (namespaceURI, localName);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Protected index lookup by namespace and local name; the returned int is whatever the
		/// Java method computes.
		/// </summary>
		[Register ("getNamedItemIndex", "(Ljava/lang/String;Ljava/lang/String;)I", "GetGetNamedItemIndex_Ljava_lang_String_Ljava_lang_String_Handler")]
		protected virtual unsafe int GetNamedItemIndex (string? namespaceURI, string? localName)
		{
			IntPtr native_namespaceURI = JNIEnv.NewString (namespaceURI);
			IntPtr native_localName = JNIEnv.NewString (localName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_namespaceURI);
				__args [1] = new JniArgumentValue (native_localName);
				// The int result needs no wrapping, unlike the object-returning methods, so
				// nothing is transferred back.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("getNamedItemIndex.(Ljava/lang/String;Ljava/lang/String;)I", this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_namespaceURI);
				JNIEnv.DeleteLocalRef (native_localName);
			}
		}

		/// <summary>
		/// Cache for the getNamedItemNS callback delegate.
		/// </summary>
		static Delegate? cb_getNamedItemNS_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetNamedItemNS_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_getNamedItemNS_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_getNamedItemNS_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetNamedItemNS_Ljava_lang_String_Ljava_lang_String_);
			return cb_getNamedItemNS_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Same marshalling as n_GetNamedItemIndex, but it returns an object handle instead of an
		/// int.
		/// </summary>
		static IntPtr n_GetNamedItemNS_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_namespaceURI, IntPtr native_localName)
		{
			global::CALRIRO.Org.Apache.Xerces.Dom.NamedNodeMapImpl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom.NamedNodeMapImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? namespaceURI = JNIEnv.GetString (native_namespaceURI, JniHandleOwnership.DoNotTransfer);
			string? localName = JNIEnv.GetString (native_localName, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetNamedItemNS (namespaceURI, localName));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Public namespace-aware lookup; both strings become JNI strings and the Java node result
		/// is wrapped as INode.
		/// </summary>
		[Register ("getNamedItemNS", "(Ljava/lang/String;Ljava/lang/String;)Lmf/org/w3c/dom/Node;", "GetGetNamedItemNS_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe global::CALRIRO.Org.W3c.Dom.INode? GetNamedItemNS (string? namespaceURI, string? localName)
		{
			IntPtr native_namespaceURI = JNIEnv.NewString (namespaceURI);
			IntPtr native_localName = JNIEnv.NewString (localName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_namespaceURI);
				__args [1] = new JniArgumentValue (native_localName);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getNamedItemNS.(Ljava/lang/String;Ljava/lang/String;)Lmf/org/w3c/dom/Node;", this, __args);
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.INode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_namespaceURI);
				JNIEnv.DeleteLocalRef (native_localName);
			}
		}

		/// <summary>
		/// Cache for the item(int) callback; kept apart from cb_getItem_I because the two Java
		/// methods differ in name and return type.
		/// </summary>
		static Delegate? cb_item_I;
#pragma warning disable 0169
		static Delegate GetItem_IHandler ()
		{
			if (cb_item_I == null)
				cb_item_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_Item_I);
			return cb_item_I;
		}

		/// <summary>
		/// Index-based callback: the int passes through and the INode result goes back as a new
		/// local reference.
		/// </summary>
		static IntPtr n_Item_I (IntPtr jnienv, IntPtr native__this, int index)
		{
			global::CALRIRO.Org.Apache.Xerces.Dom.NamedNodeMapImpl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom.NamedNodeMapImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Item (index));
		}
#pragma warning restore 0169

		/// <summary>
		/// Public index access typed as INode, matching the Java signature
		/// (I)Lmf/org/w3c/dom/Node;; compare GetItem, which returns a plain Java.Lang.Object.
		/// </summary>
		[Register ("item", "(I)Lmf/org/w3c/dom/Node;", "GetItem_IHandler")]
		public virtual unsafe global::CALRIRO.Org.W3c.Dom.INode? Item (int index)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (index);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("item.(I)Lmf/org/w3c/dom/Node;", this, __args);
				// Only the result is wrapped; the int argument needed no JNI reference, so no
				// finally cleanup is needed.
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.INode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cache for the precedes(Node, Node) callback delegate.
		/// </summary>
		static Delegate? cb_precedes_Lmf_org_w3c_dom_Node_Lmf_org_w3c_dom_Node_;
#pragma warning disable 0169
		static Delegate GetPrecedes_Lmf_org_w3c_dom_Node_Lmf_org_w3c_dom_Node_Handler ()
		{
			if (cb_precedes_Lmf_org_w3c_dom_Node_Lmf_org_w3c_dom_Node_ == null)
				cb_precedes_Lmf_org_w3c_dom_Node_Lmf_org_w3c_dom_Node_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_Precedes_Lmf_org_w3c_dom_Node_Lmf_org_w3c_dom_Node_);
			return cb_precedes_Lmf_org_w3c_dom_Node_Lmf_org_w3c_dom_Node_;
		}

		/// <summary>
		/// Returns a C# bool, which the delegate signature marshals back to Java as a JNI boolean.
		/// </summary>
		static bool n_Precedes_Lmf_org_w3c_dom_Node_Lmf_org_w3c_dom_Node_ (IntPtr jnienv, IntPtr native__this, IntPtr native_a, IntPtr native_b)
		{
			global::CALRIRO.Org.Apache.Xerces.Dom.NamedNodeMapImpl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom.NamedNodeMapImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::CALRIRO.Org.W3c.Dom.INode? a = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.INode> (native_a, JniHandleOwnership.DoNotTransfer);
			global::CALRIRO.Org.W3c.Dom.INode? b = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.INode> (native_b, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.Precedes (a, b);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Asks the Java object whether a precedes b; the ordering rule lives entirely in the Java
		/// method.
		/// </summary>
		[Register ("precedes", "(Lmf/org/w3c/dom/Node;Lmf/org/w3c/dom/Node;)Z", "GetPrecedes_Lmf_org_w3c_dom_Node_Lmf_org_w3c_dom_Node_Handler")]
		protected virtual unsafe bool Precedes (CALRIRO.Org.W3c.Dom.INode? a, CALRIRO.Org.W3c.Dom.INode? b)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Each node goes through the Java.Lang.Object cast used in AddItem, so a null node
				// becomes JNI null and a node not backed by Java throws.
				__args [0] = new JniArgumentValue (a == null ? IntPtr.Zero : ((Java.Lang.Object) a).Handle);
				__args [1] = new JniArgumentValue (b == null ? IntPtr.Zero : ((Java.Lang.Object) b).Handle);
				// InvokeVirtualBooleanMethod matches the Z return in the signature; using the int
				// or object variant would not match it.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("precedes.(Lmf/org/w3c/dom/Node;Lmf/org/w3c/dom/Node;)Z", this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Cache for the removeAll callback delegate.
		/// </summary>
		static Delegate? cb_removeAll;
#pragma warning disable 0169
		static Delegate GetRemoveAllHandler ()
		{
			if (cb_removeAll == null)
				cb_removeAll = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_RemoveAll);
			return cb_removeAll;
		}

		/// <summary>
		/// A parameterless void callback that only resolves the wrapper and calls RemoveAll.
		/// </summary>
		static void n_RemoveAll (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.Dom.NamedNodeMapImpl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom.NamedNodeMapImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.RemoveAll ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Public and parameterless; any change to the map's contents happens on the Java side.
		/// </summary>
		[Register ("removeAll", "()V", "GetRemoveAllHandler")]
		public virtual unsafe void RemoveAll ()
		{
			try {
				// args is null because the ()V signature takes no arguments.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("removeAll.()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cache for the removeItem(int) callback delegate.
		/// </summary>
		static Delegate? cb_removeItem_I;
#pragma warning disable 0169
		static Delegate GetRemoveItem_IHandler ()
		{
			if (cb_removeItem_I == null)
				cb_removeItem_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_RemoveItem_I);
			return cb_removeItem_I;
		}

		/// <summary>
		/// Forwards the index unchanged to the virtual RemoveItem; nothing is returned to Java.
		/// </summary>
		static void n_RemoveItem_I (IntPtr jnienv, IntPtr native__this, int index)
		{
			global::CALRIRO.Org.Apache.Xerces.Dom.NamedNodeMapImpl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom.NamedNodeMapImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.RemoveItem (index);
		}
#pragma warning restore 0169

		/// <summary>
		/// Protected removal by position; the index is not checked here, so range handling is up to
		/// the Java method.
		/// </summary>
		[Register ("removeItem", "(I)V", "GetRemoveItem_IHandler")]
		protected virtual unsafe void RemoveItem (int index)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (index);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("removeItem.(I)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cache for the removeNamedItem(String) callback delegate.
		/// </summary>
		static Delegate? cb_removeNamedItem_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetRemoveNamedItem_Ljava_lang_String_Handler ()
		{
			if (cb_removeNamedItem_Ljava_lang_String_ == null)
				cb_removeNamedItem_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_RemoveNamedItem_Ljava_lang_String_);
			return cb_removeNamedItem_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the name into a managed string and returns the removed node as a new local
		/// reference, or null.
		/// </summary>
		static IntPtr n_RemoveNamedItem_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name)
		{
			global::CALRIRO.Org.Apache.Xerces.Dom.NamedNodeMapImpl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom.NamedNodeMapImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.RemoveNamedItem (name));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Public removal by name; the node the Java method returns is wrapped as INode, and a null
		/// result stays null.
		/// </summary>
		[Register ("removeNamedItem", "(Ljava/lang/String;)Lmf/org/w3c/dom/Node;", "GetRemoveNamedItem_Ljava_lang_String_Handler")]
		public virtual unsafe global::CALRIRO.Org.W3c.Dom.INode? RemoveNamedItem (string? name)
		{
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("removeNamedItem.(Ljava/lang/String;)Lmf/org/w3c/dom/Node;", this, __args);
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.INode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The name reference is released after the result is wrapped, whether the Java
				// call returned or threw.
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		/// <summary>
		/// Cache for the removeNamedItemNS callback delegate.
		/// </summary>
		static Delegate? cb_removeNamedItemNS_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetRemoveNamedItemNS_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_removeNamedItemNS_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_removeNamedItemNS_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_RemoveNamedItemNS_Ljava_lang_String_Ljava_lang_String_);
			return cb_removeNamedItemNS_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Namespace-aware variant of n_RemoveNamedItem: two strings are converted, in order
		/// namespaceURI then name.
		/// </summary>
		static IntPtr n_RemoveNamedItemNS_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_namespaceURI, IntPtr native_name)
		{
			global::CALRIRO.Org.Apache.Xerces.Dom.NamedNodeMapImpl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom.NamedNodeMapImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? namespaceURI = JNIEnv.GetString (native_namespaceURI, JniHandleOwnership.DoNotTransfer);
			string? name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.RemoveNamedItemNS (namespaceURI, name));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Public removal by namespace URI and name; both JNI strings are created before the try
		/// block.
		/// </summary>
		[Register ("removeNamedItemNS", "(Ljava/lang/String;Ljava/lang/String;)Lmf/org/w3c/dom/Node;", "GetRemoveNamedItemNS_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe global::CALRIRO.Org.W3c.Dom.INode? RemoveNamedItemNS (string? namespaceURI, string? name)
		{
			IntPtr native_namespaceURI = JNIEnv.NewString (namespaceURI);
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_namespaceURI);
				__args [1] = new JniArgumentValue (native_name);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("removeNamedItemNS.(Ljava/lang/String;Ljava/lang/String;)Lmf/org/w3c/dom/Node;", this, __args);
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.INode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_namespaceURI);
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		/// <summary>
		/// Cache for the setNamedItem(Node) callback delegate.
		/// </summary>
		static Delegate? cb_setNamedItem_Lmf_org_w3c_dom_Node_;
#pragma warning disable 0169
		static Delegate GetSetNamedItem_Lmf_org_w3c_dom_Node_Handler ()
		{
			if (cb_setNamedItem_Lmf_org_w3c_dom_Node_ == null)
				cb_setNamedItem_Lmf_org_w3c_dom_Node_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetNamedItem_Lmf_org_w3c_dom_Node_);
			return cb_setNamedItem_Lmf_org_w3c_dom_Node_;
		}

		/// <summary>
		/// Wraps the incoming node, calls the virtual SetNamedItem, and hands its INode result back
		/// to Java as a new local reference.
		/// </summary>
		static IntPtr n_SetNamedItem_Lmf_org_w3c_dom_Node_ (IntPtr jnienv, IntPtr native__this, IntPtr native_arg)
		{
			global::CALRIRO.Org.Apache.Xerces.Dom.NamedNodeMapImpl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom.NamedNodeMapImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::CALRIRO.Org.W3c.Dom.INode? arg = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.INode> (native_arg, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetNamedItem (arg));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Public; passes one node to Java and wraps whatever node Java returns, which may be null.
		/// </summary>
		[Register ("setNamedItem", "(Lmf/org/w3c/dom/Node;)Lmf/org/w3c/dom/Node;", "GetSetNamedItem_Lmf_org_w3c_dom_Node_Handler")]
		public virtual unsafe global::CALRIRO.Org.W3c.Dom.INode? SetNamedItem (global::CALRIRO.Org.W3c.Dom.INode? arg)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The same Java.Lang.Object cast as in AddItem applies, so only Java-backed INode
				// objects can be passed.
				__args [0] = new JniArgumentValue (arg == null ? IntPtr.Zero : ((Java.Lang.Object) arg).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("setNamedItem.(Lmf/org/w3c/dom/Node;)Lmf/org/w3c/dom/Node;", this, __args);
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.INode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cache for the setNamedItemNS(Node) callback delegate.
		/// </summary>
		static Delegate? cb_setNamedItemNS_Lmf_org_w3c_dom_Node_;
#pragma warning disable 0169
		static Delegate GetSetNamedItemNS_Lmf_org_w3c_dom_Node_Handler ()
		{
			if (cb_setNamedItemNS_Lmf_org_w3c_dom_Node_ == null)
				cb_setNamedItemNS_Lmf_org_w3c_dom_Node_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetNamedItemNS_Lmf_org_w3c_dom_Node_);
			return cb_setNamedItemNS_Lmf_org_w3c_dom_Node_;
		}

		/// <summary>
		/// Marshals the same way as n_SetNamedItem but calls SetNamedItemNS, so a subclass can
		/// override the two separately.
		/// </summary>
		static IntPtr n_SetNamedItemNS_Lmf_org_w3c_dom_Node_ (IntPtr jnienv, IntPtr native__this, IntPtr native_arg)
		{
			global::CALRIRO.Org.Apache.Xerces.Dom.NamedNodeMapImpl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom.NamedNodeMapImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::CALRIRO.Org.W3c.Dom.INode? arg = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.INode> (native_arg, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetNamedItemNS (arg));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Namespace-aware counterpart of SetNamedItem with the same signature shape: one node in,
		/// one node or null out.
		/// </summary>
		[Register ("setNamedItemNS", "(Lmf/org/w3c/dom/Node;)Lmf/org/w3c/dom/Node;", "GetSetNamedItemNS_Lmf_org_w3c_dom_Node_Handler")]
		public virtual unsafe global::CALRIRO.Org.W3c.Dom.INode? SetNamedItemNS (global::CALRIRO.Org.W3c.Dom.INode? arg)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (arg == null ? IntPtr.Zero : ((Java.Lang.Object) arg).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("setNamedItemNS.(Lmf/org/w3c/dom/Node;)Lmf/org/w3c/dom/Node;", this, __args);
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.INode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cache for the setOwnerDocument callback delegate.
		/// </summary>
		static Delegate? cb_setOwnerDocument_Lmf_org_apache_xerces_dom_CoreDocumentImpl_;
#pragma warning disable 0169
		static Delegate GetSetOwnerDocument_Lmf_org_apache_xerces_dom_CoreDocumentImpl_Handler ()
		{
			if (cb_setOwnerDocument_Lmf_org_apache_xerces_dom_CoreDocumentImpl_ == null)
				cb_setOwnerDocument_Lmf_org_apache_xerces_dom_CoreDocumentImpl_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetOwnerDocument_Lmf_org_apache_xerces_dom_CoreDocumentImpl_);
			return cb_setOwnerDocument_Lmf_org_apache_xerces_dom_CoreDocumentImpl_;
		}

		/// <summary>
		/// Wraps the document handle as CoreDocumentImpl without taking ownership and passes it,
		/// possibly null, to SetOwnerDocument.
		/// </summary>
		static void n_SetOwnerDocument_Lmf_org_apache_xerces_dom_CoreDocumentImpl_ (IntPtr jnienv, IntPtr native__this, IntPtr native_doc)
		{
			global::CALRIRO.Org.Apache.Xerces.Dom.NamedNodeMapImpl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom.NamedNodeMapImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::CALRIRO.Org.Apache.Xerces.Dom.CoreDocumentImpl? doc = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom.CoreDocumentImpl> (native_doc, JniHandleOwnership.DoNotTransfer);
			__this.SetOwnerDocument (doc);
		}
#pragma warning restore 0169

		/// <summary>
		/// Protected; hands a CoreDocumentImpl to the Java method and returns nothing.
		/// </summary>
		[Register ("setOwnerDocument", "(Lmf/org/apache/xerces/dom/CoreDocumentImpl;)V", "GetSetOwnerDocument_Lmf_org_apache_xerces_dom_CoreDocumentImpl_Handler")]
		protected virtual unsafe void SetOwnerDocument (CALRIRO.Org.Apache.Xerces.Dom.CoreDocumentImpl? doc)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// CoreDocumentImpl is a concrete wrapper type, so its Handle is read directly, as
				// with srcmap in CloneContent.
				__args [0] = new JniArgumentValue ((doc == null) ? IntPtr.Zero : doc.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setOwnerDocument.(Lmf/org/apache/xerces/dom/CoreDocumentImpl;)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Binds the Java short field flags; every get and set goes through JNI, so the value is
		/// never cached on the managed side.
		/// </summary>
		[Register ("flags")]
		protected short Flags {
			get {
				// flags.S is the field name and its JNI type code, where S means short; the lookup
				// goes through _members.InstanceFields.
				var __v = _members.InstanceFields.GetInt16Value ("flags.S", this);
				return __v;
			}
			// Writes straight into the Java field; a subclass that also caches the value must
			// update its copy itself.
			set {
				try {
					_members.InstanceFields.SetValue ("flags.S", this, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// Binds the Java field nodes, declared as java.util.List; each read creates a new IList
		/// wrapper.
		/// </summary>
		[Register ("nodes")]
		protected global::System.Collections.IList? Nodes {
			get {
				// The field value comes back as a local reference that the JavaList wrapper takes
				// over through TransferLocalRef.
				return JavaList.FromJniHandle (_members.InstanceFields.GetObjectValue ("nodes.Ljava/util/List;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Converts the managed list to a local reference and stores it in the field; the Java
			// field holds its own reference to the list, independent of the local one.
			set {
				IntPtr local_value = JavaList.ToLocalJniHandle (value);
				try {
					// JniObjectReferenceType.Invalid wraps the raw handle without claiming a
					// reference kind; it is used only to pass the value to SetValue.
					_members.InstanceFields.SetValue ("nodes.Ljava/util/List;", this, new JniObjectReference (local_value, JniObjectReferenceType.Invalid));
				} finally {
					// The temporary local reference is deleted once the field is set, since the
					// Java object keeps the list through its field.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		/// <summary>
		/// Binds the Java field ownerNode as a NodeImpl wrapper; reads and writes go to the Java
		/// object each time.
		/// </summary>
		[Register ("ownerNode")]
		protected global::CALRIRO.Org.Apache.Xerces.Dom.NodeImpl? OwnerNode {
			get {
				// The field's local reference is taken over by the wrapper that GetObject returns;
				// a null field yields null.
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom.NodeImpl> (_members.InstanceFields.GetObjectValue ("ownerNode.Lmf/org/apache/xerces/dom/NodeImpl;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// A null value becomes a JNI null handle, which clears the field on the Java
				// object.
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("ownerNode.Lmf/org/apache/xerces/dom/NodeImpl;", this, new JniObjectReference (local_value, JniObjectReferenceType.Invalid));
				} finally {
					// Deleting in finally releases the temporary reference even if SetValue
					// throws.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		/// <summary>
		/// The three flag constants are distinct powers of two, so they can be combined without
		/// overlap: Readonly | Hasdefaults gives 1 + 4 = 5.
		/// </summary>
		[Register ("READONLY")]
		protected const short Readonly = (short) 1;

		/// <summary>
		/// Value 2, the bit between Readonly (1) and Hasdefaults (4); testing (Flags &amp; Changed)
		/// != 0 checks only this bit.
		/// </summary>
		[Register ("CHANGED")]
		protected const short Changed = (short) 2;

		/// <summary>
		/// Value 4, the highest of the three constants; all three together give 1 + 2 + 4 = 7.
		/// </summary>
		[Register ("HASDEFAULTS")]
		protected const short Hasdefaults = (short) 4;

		/// <summary>
		/// One static table shared by every member above; it ties the JNI class name to the managed
		/// type and caches method and field IDs by their name-and-signature strings, so each string
		/// in this class must match the Java class exactly.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("mf/org/apache/xerces/dom/NamedNodeMapImpl", typeof (NamedNodeMapImpl));
	}
}
