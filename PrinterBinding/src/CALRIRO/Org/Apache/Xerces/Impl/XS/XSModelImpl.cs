/*
 * Exposes the Java class mf/org/apache/xerces/impl/xs/XSModelImpl to C# as a sealed managed peer
 * that is at once a java.util list, an IXSModel and an IXSNamespaceItemList over the same Java
 * object. Every member follows the same path. Managed arguments become JNI values, with strings
 * and arrays turned into local references. The call goes through the shared static _members table,
 * keyed by a method-name-plus-signature string, and the returned local reference is wrapped in a
 * typed managed peer that takes ownership of it. Argument references are released in finally
 * blocks, and the constructors must attach the handle between starting and finishing instance
 * creation.
 */
using Android.Runtime;
using Java.Interop;
using CALRIRO.Org.Apache.Xerces.XS;
using System;

namespace CALRIRO.Org.Apache.Xerces.Impl.XS {
	/// <summary>
	/// Maps this managed type to the Java class path shown. DoNotGenerateAcw means no Java callable
	/// wrapper is produced for it, so the Java class itself must be present at run time.
	/// </summary>
	[global::Android.Runtime.Register ("mf/org/apache/xerces/impl/xs/XSModelImpl", DoNotGenerateAcw=true)]
	public sealed class XSModelImpl : global::Java.Util.AbstractList, global::CALRIRO.Org.Apache.Xerces.XS.IXSModel, global::CALRIRO.Org.Apache.Xerces.XS.IXSNamespaceItemList {
		/// <summary>
		/// Raw JNI class handle read from the shared member table; new hides the base list's own
		/// class_ref, so code in this type resolves to this Java class and not to AbstractList.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns the single static table that every member below uses, so all instances share one
		/// cache of resolved Java method IDs.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType give the base binding code the Java class and managed
		/// type that mark this binding's own level; the runtime compares an object's actual type
		/// against them when deciding how to dispatch a call.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java reference that already exists; transfer says whether this peer takes over
		/// the reference, and so must release it, or only borrows it. The runtime uses this form
		/// when it builds a peer for a returned reference.
		/// </summary>
		internal XSModelImpl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Creates a new Java instance from an array of SchemaGrammar peers. The base call passes
		/// IntPtr.Zero, so no handle exists until the steps below set one.
		/// </summary>
		[Register (".ctor", "([Lmf/org/apache/xerces/impl/xs/SchemaGrammar;)V", "")]
		public unsafe XSModelImpl (SchemaGrammar[] grammars)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java peer is already attached, the Java constructor must not run a second time,
			// so the constructor returns without creating another instance.
			if (Handle != IntPtr.Zero) {
				return;
			}
		
			// Builds a Java array that holds the grammars' Java references and returns it as a
			// local reference; a null managed array yields IntPtr.Zero, which is why the finally
			// block checks grammars before cleaning up.
			IntPtr native_grammars = JNIEnv.NewArray (grammars);
			try {
				// One JNI argument slot on the stack; stackalloc memory goes away when the
				// constructor returns, so it needs no freeing.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_grammars);
				// Starts creating the Java object for this exact constructor signature; GetType()
				// lets the call match the Java class to the runtime type. The start/finish pair
				// splits construction so the managed handle can be attached in between.
				var __r = _members.InstanceMethods.StartCreateInstance ("([Lmf/org/apache/xerces/impl/xs/SchemaGrammar;)V", GetType (), __args);
				// Takes over the returned local reference. With TransferLocalRef the peer keeps
				// its own longer-lived reference and frees the local one, so the Java object
				// outlives this native frame.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes whatever construction step remains. Because SetHandle ran first, any
				// call back into this peer during that step already finds a valid handle.
				_members.InstanceMethods.FinishCreateInstance ("([Lmf/org/apache/xerces/impl/xs/SchemaGrammar;)V", this, __args);
			} finally {
			// CopyArray writes the Java array's elements back into the managed array, so the
			// caller sees any element the Java constructor replaced; afterwards the local array
			// reference is freed. When grammars is null there is no array to copy or free.
			if (grammars != null) {
				JNIEnv.CopyArray (native_grammars, grammars);
				JNIEnv.DeleteLocalRef (native_grammars);
			}		}
		}

		/// <summary>
		/// Runs the same sequence as the single-argument constructor, plus s4sVersion passed by
		/// value as a Java short (signature letter S). Its meaning is left to the Java side.
		/// </summary>
		[Register (".ctor", "([Lmf/org/apache/xerces/impl/xs/SchemaGrammar;S)V", "")]
		public unsafe XSModelImpl (SchemaGrammar[] grammars, short s4sVersion)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same guard as above: an already attached peer skips Java construction entirely.
			if (Handle != IntPtr.Zero) {
				return;
			}
		
			IntPtr native_grammars = JNIEnv.NewArray (grammars);
			try {
				// Two slots, the array reference first and the short second, in the order the
				// signature lists them; swapping them would hand Java mismatched JNI types.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_grammars);
				__args [1] = new JniArgumentValue (s4sVersion);
				var __r = _members.InstanceMethods.StartCreateInstance ("([Lmf/org/apache/xerces/impl/xs/SchemaGrammar;S)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("([Lmf/org/apache/xerces/impl/xs/SchemaGrammar;S)V", this, __args);
			} finally {
			if (grammars != null) {
				// Copy-back and release mirror the single-argument constructor; the short needs no
				// cleanup because it went by value.
				JNIEnv.CopyArray (native_grammars, grammars);
				JNIEnv.DeleteLocalRef (native_grammars);
			}		}
		}

		/// <summary>
		/// One static table for the whole type, built from the Java class path and the managed
		/// type. Each member looks up its Java method by its __id key, and the table caches the
		/// resolved ID so later calls skip the lookup. As a static readonly field it is initialized
		/// before any instance member runs, even though it appears after the constructors.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("mf/org/apache/xerces/impl/xs/XSModelImpl", typeof (XSModelImpl));

		// Metadata.xml XPath method reference: path="/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='XSModelImpl']/method[@name='getAnnotations' and count(parameter)=0]"
		public unsafe global::CALRIRO.Org.Apache.Xerces.XS.IXSObjectList Annotations {
			// Register binds this getter to the Java getter and its signature so the runtime can
			// match the two.
			[Register ("getAnnotations", "()Lmf/org/apache/xerces/xs/XSObjectList;", "GetGetAnnotationsHandler")]
			get {
				// __id joins the Java method name and its JNI signature with a dot. The key must
				// match the Java method exactly, or the lookup in _members fails at the first
				// call.
				const string __id = "getAnnotations.()Lmf/org/apache/xerces/xs/XSObjectList;";
				try {
					// Makes a virtual call on the Java object with no arguments, which is why null
					// is passed for the argument pointer; the result is a local reference.
					JniObjectReference __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					// Wraps the local reference as IXSObjectList and takes ownership of it,
					// freeing the local reference. A null Java result gives a zero handle and so a
					// null return.
					return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IXSObjectList> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='XSModelImpl']/method[@name='hasIDConstraints' and count(parameter)=0]"
		public unsafe bool HasIDConstraints {
			// Register binds this getter to the Java boolean method (signature ()Z).
			[Register ("hasIDConstraints", "()Z", "GetHasIDConstraintsHandler")]
			get {
				const string __id = "hasIDConstraints.()Z";
				try {
					// A JNI boolean (Z) comes back as a C# bool directly, so there is no reference
					// to wrap or free.
					bool __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='XSModelImpl']/method[@name='getLength' and count(parameter)=0]"
		public unsafe int Length {
			// Register binds this getter to the Java int method (signature ()I).
			[Register ("getLength", "()I", "GetGetLengthHandler")]
			get {
				const string __id = "getLength.()I";
				try {
					// Returns the Java int (signature I) unchanged. This comes from the
					// namespace-item-list view, while Size below overrides the java.util list
					// size; the two are separate Java calls.
					int __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='XSModelImpl']/method[@name='getNamespaceItems' and count(parameter)=0]"
		public unsafe global::CALRIRO.Org.Apache.Xerces.XS.IXSNamespaceItemList NamespaceItems {
			[Register ("getNamespaceItems", "()Lmf/org/apache/xerces/xs/XSNamespaceItemList;", "GetGetNamespaceItemsHandler")]
			get {
				const string __id = "getNamespaceItems.()Lmf/org/apache/xerces/xs/XSNamespaceItemList;";
				try {
					// Returns whatever list object Java hands back, wrapped as
					// IXSNamespaceItemList, through the same ownership transfer as the other
					// getters.
					JniObjectReference __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IXSNamespaceItemList> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='XSModelImpl']/method[@name='getNamespaces' and count(parameter)=0]"
		public unsafe global::CALRIRO.Org.Apache.Xerces.XS.IStringList Namespaces {
			[Register ("getNamespaces", "()Lmf/org/apache/xerces/xs/StringList;", "GetGetNamespacesHandler")]
			get {
				const string __id = "getNamespaces.()Lmf/org/apache/xerces/xs/StringList;";
				try {
					JniObjectReference __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					// The Java StringList result is wrapped as IStringList; ownership of the local
					// reference passes to the wrapper.
					return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IStringList> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='XSModelImpl']/method[@name='get' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("get", "(I)Ljava/lang/Object;", "")]
		public override unsafe global::Java.Lang.Object Get (int index)
		{
			// Overrides java.util.AbstractList.get, so list code that reads this model by index
			// lands here. The element comes back untyped as Java.Lang.Object, whereas Item below
			// calls a separate Java method that returns a typed IXSNamespaceItem.
			const string __id = "get.(I)Ljava/lang/Object;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The index passes through as a Java int. No range check happens on this side, so
				// an out-of-range index is left to the Java method, and any Java exception it
				// throws reaches the caller as a managed exception.
				__args [0] = new JniArgumentValue (index);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// Wraps the result as a generic Java.Lang.Object; callers that need a schema type
				// must convert it themselves.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='XSModelImpl']/method[@name='getAttributeDeclaration' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("getAttributeDeclaration", "(Ljava/lang/String;Ljava/lang/String;)Lmf/org/apache/xerces/xs/XSAttributeDeclaration;", "")]
		public unsafe global::CALRIRO.Org.Apache.Xerces.XS.IXSAttributeDeclaration GetAttributeDeclaration (string name, string @namespace)
		{
			// Looks up an attribute declaration by name and namespace, both sent as Java strings.
			const string __id = "getAttributeDeclaration.(Ljava/lang/String;Ljava/lang/String;)Lmf/org/apache/xerces/xs/XSAttributeDeclaration;";
			// Each string becomes a Java string local reference before the call. These are deleted
			// afterwards because the local reference table of a native frame has limited room.
			IntPtr native_name = JNIEnv.NewString (name);
			IntPtr native_namespace = JNIEnv.NewString (@namespace);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Argument order follows the signature, name first and namespace second; the two
				// have the same JNI type, so a swap would compile and run but search for the wrong
				// component.
				__args [0] = new JniArgumentValue (native_name);
				__args [1] = new JniArgumentValue (native_namespace);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// The generic argument of GetObject must agree with the return type in the
				// signature, here IXSAttributeDeclaration.
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IXSAttributeDeclaration> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Freed in finally, so the references are released whether the Java call returns
				// normally or throws.
				JNIEnv.DeleteLocalRef (native_name);
				JNIEnv.DeleteLocalRef (native_namespace);
			}
		}

		// Metadata.xml XPath method reference: path="/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='XSModelImpl']/method[@name='getAttributeDeclaration' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[Register ("getAttributeDeclaration", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lmf/org/apache/xerces/xs/XSAttributeDeclaration;", "")]
		public unsafe global::CALRIRO.Org.Apache.Xerces.XS.IXSAttributeDeclaration GetAttributeDeclaration (string name, string @namespace, string loc)
		{
			const string __id = "getAttributeDeclaration.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lmf/org/apache/xerces/xs/XSAttributeDeclaration;";
			IntPtr native_name = JNIEnv.NewString (name);
			IntPtr native_namespace = JNIEnv.NewString (@namespace);
			// The loc string adds a third Java string argument; otherwise this overload takes the
			// same steps as the two-argument form.
			IntPtr native_loc = JNIEnv.NewString (loc);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_name);
				__args [1] = new JniArgumentValue (native_namespace);
				// loc goes in the third slot, matching the third java.lang.String in the
				// signature.
				__args [2] = new JniArgumentValue (native_loc);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IXSAttributeDeclaration> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Every NewString above has one matching DeleteLocalRef here; adding a string
				// parameter means adding a matching release.
				JNIEnv.DeleteLocalRef (native_name);
				JNIEnv.DeleteLocalRef (native_namespace);
				JNIEnv.DeleteLocalRef (native_loc);
			}
		}

		// Metadata.xml XPath method reference: path="/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='XSModelImpl']/method[@name='getAttributeGroup' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("getAttributeGroup", "(Ljava/lang/String;Ljava/lang/String;)Lmf/org/apache/xerces/xs/XSAttributeGroupDefinition;", "")]
		public unsafe global::CALRIRO.Org.Apache.Xerces.XS.IXSAttributeGroupDefinition GetAttributeGroup (string name, string @namespace)
		{
			// Same name-and-namespace pattern as the attribute lookup, differing only in the Java
			// method name, the signature and the wrapper type IXSAttributeGroupDefinition.
			const string __id = "getAttributeGroup.(Ljava/lang/String;Ljava/lang/String;)Lmf/org/apache/xerces/xs/XSAttributeGroupDefinition;";
			IntPtr native_name = JNIEnv.NewString (name);
			IntPtr native_namespace = JNIEnv.NewString (@namespace);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_name);
				__args [1] = new JniArgumentValue (native_namespace);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IXSAttributeGroupDefinition> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Both string references are released here, in the order they were created.
				JNIEnv.DeleteLocalRef (native_name);
				JNIEnv.DeleteLocalRef (native_namespace);
			}
		}

		// Metadata.xml XPath method reference: path="/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='XSModelImpl']/method[@name='getAttributeGroup' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[Register ("getAttributeGroup", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lmf/org/apache/xerces/xs/XSAttributeGroupDefinition;", "")]
		public unsafe global::CALRIRO.Org.Apache.Xerces.XS.IXSAttributeGroupDefinition GetAttributeGroup (string name, string @namespace, string loc)
		{
			const string __id = "getAttributeGroup.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lmf/org/apache/xerces/xs/XSAttributeGroupDefinition;";
			IntPtr native_name = JNIEnv.NewString (name);
			IntPtr native_namespace = JNIEnv.NewString (@namespace);
			// Third string reference for loc, released with the other two in the finally block.
			IntPtr native_loc = JNIEnv.NewString (loc);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_name);
				__args [1] = new JniArgumentValue (native_namespace);
				__args [2] = new JniArgumentValue (native_loc);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// The result is wrapped as IXSAttributeGroupDefinition, matching the return type
				// in the signature.
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IXSAttributeGroupDefinition> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
				JNIEnv.DeleteLocalRef (native_namespace);
				JNIEnv.DeleteLocalRef (native_loc);
			}
		}

		// Metadata.xml XPath method reference: path="/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='XSModelImpl']/method[@name='getComponents' and count(parameter)=1 and parameter[1][@type='short']]"
		[Register ("getComponents", "(S)Lmf/org/apache/xerces/xs/XSNamedMap;", "")]
		public unsafe global::CALRIRO.Org.Apache.Xerces.XS.IXSNamedMap GetComponents (short objectType)
		{
			// Asks for every component of one kind across the model; only a by-value short goes to
			// Java.
			const string __id = "getComponents.(S)Lmf/org/apache/xerces/xs/XSNamedMap;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// objectType is passed by value as a Java short (S), so no reference is created
				// and the finally block has nothing to release.
				__args [0] = new JniArgumentValue (objectType);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// The result is wrapped as an IXSNamedMap peer; a null Java result becomes null.
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IXSNamedMap> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='XSModelImpl']/method[@name='getComponentsByNamespace' and count(parameter)=2 and parameter[1][@type='short'] and parameter[2][@type='java.lang.String']]"
		[Register ("getComponentsByNamespace", "(SLjava/lang/String;)Lmf/org/apache/xerces/xs/XSNamedMap;", "")]
		public unsafe global::CALRIRO.Org.Apache.Xerces.XS.IXSNamedMap GetComponentsByNamespace (short objectType, string @namespace)
		{
			// Narrows the components query to one namespace, so the namespace string needs a local
			// reference.
			const string __id = "getComponentsByNamespace.(SLjava/lang/String;)Lmf/org/apache/xerces/xs/XSNamedMap;";
			// Only the namespace needs a local reference; objectType travels by value.
			IntPtr native_namespace = JNIEnv.NewString (@namespace);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Slot order, short then string, follows the signature (SLjava/lang/String;).
				__args [0] = new JniArgumentValue (objectType);
				__args [1] = new JniArgumentValue (native_namespace);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IXSNamedMap> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only the namespace reference is freed, because it is the only one this method
				// created.
				JNIEnv.DeleteLocalRef (native_namespace);
			}
		}

		// Metadata.xml XPath method reference: path="/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='XSModelImpl']/method[@name='getElementDeclaration' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("getElementDeclaration", "(Ljava/lang/String;Ljava/lang/String;)Lmf/org/apache/xerces/xs/XSElementDeclaration;", "")]
		public unsafe global::CALRIRO.Org.Apache.Xerces.XS.IXSElementDeclaration GetElementDeclaration (string name, string @namespace)
		{
			// Element declarations are looked up by name and namespace, with the same string
			// conversion and cleanup as the other lookups.
			const string __id = "getElementDeclaration.(Ljava/lang/String;Ljava/lang/String;)Lmf/org/apache/xerces/xs/XSElementDeclaration;";
			IntPtr native_name = JNIEnv.NewString (name);
			IntPtr native_namespace = JNIEnv.NewString (@namespace);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_name);
				__args [1] = new JniArgumentValue (native_namespace);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// Wraps the returned local reference as IXSElementDeclaration, which is also the
				// parameter type GetSubstitutionGroup takes.
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IXSElementDeclaration> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
				JNIEnv.DeleteLocalRef (native_namespace);
			}
		}

		// Metadata.xml XPath method reference: path="/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='XSModelImpl']/method[@name='getElementDeclaration' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[Register ("getElementDeclaration", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lmf/org/apache/xerces/xs/XSElementDeclaration;", "")]
		public unsafe global::CALRIRO.Org.Apache.Xerces.XS.IXSElementDeclaration GetElementDeclaration (string name, string @namespace, string loc)
		{
			const string __id = "getElementDeclaration.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lmf/org/apache/xerces/xs/XSElementDeclaration;";
			IntPtr native_name = JNIEnv.NewString (name);
			IntPtr native_namespace = JNIEnv.NewString (@namespace);
			// loc becomes the third Java string, as in the other three-argument lookups.
			IntPtr native_loc = JNIEnv.NewString (loc);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_name);
				__args [1] = new JniArgumentValue (native_namespace);
				__args [2] = new JniArgumentValue (native_loc);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IXSElementDeclaration> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases all three string references, including when the Java call throws.
				JNIEnv.DeleteLocalRef (native_name);
				JNIEnv.DeleteLocalRef (native_namespace);
				JNIEnv.DeleteLocalRef (native_loc);
			}
		}

		// Metadata.xml XPath method reference: path="/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='XSModelImpl']/method[@name='getIDCDefinition' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("getIDCDefinition", "(Ljava/lang/String;Ljava/lang/String;)Lmf/org/apache/xerces/xs/XSIDCDefinition;", "")]
		public unsafe global::CALRIRO.Org.Apache.Xerces.XS.IXSIDCDefinition GetIDCDefinition (string name, string @namespace)
		{
			// Identity-constraint definitions follow the same two-string lookup; the wrapper type
			// is IXSIDCDefinition.
			const string __id = "getIDCDefinition.(Ljava/lang/String;Ljava/lang/String;)Lmf/org/apache/xerces/xs/XSIDCDefinition;";
			IntPtr native_name = JNIEnv.NewString (name);
			IntPtr native_namespace = JNIEnv.NewString (@namespace);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_name);
				__args [1] = new JniArgumentValue (native_namespace);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// A null Java result gives a null IXSIDCDefinition rather than an exception on
				// this side.
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IXSIDCDefinition> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
				JNIEnv.DeleteLocalRef (native_namespace);
			}
		}

		// Metadata.xml XPath method reference: path="/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='XSModelImpl']/method[@name='getIDCDefinition' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[Register ("getIDCDefinition", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lmf/org/apache/xerces/xs/XSIDCDefinition;", "")]
		public unsafe global::CALRIRO.Org.Apache.Xerces.XS.IXSIDCDefinition GetIDCDefinition (string name, string @namespace, string loc)
		{
			const string __id = "getIDCDefinition.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lmf/org/apache/xerces/xs/XSIDCDefinition;";
			IntPtr native_name = JNIEnv.NewString (name);
			IntPtr native_namespace = JNIEnv.NewString (@namespace);
			// The loc string is converted last, so it is the third argument in both the slot array
			// and the signature.
			IntPtr native_loc = JNIEnv.NewString (loc);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_name);
				__args [1] = new JniArgumentValue (native_namespace);
				__args [2] = new JniArgumentValue (native_loc);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IXSIDCDefinition> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
				JNIEnv.DeleteLocalRef (native_namespace);
				JNIEnv.DeleteLocalRef (native_loc);
			}
		}

		// Metadata.xml XPath method reference: path="/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='XSModelImpl']/method[@name='getModelGroupDefinition' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("getModelGroupDefinition", "(Ljava/lang/String;Ljava/lang/String;)Lmf/org/apache/xerces/xs/XSModelGroupDefinition;", "")]
		public unsafe global::CALRIRO.Org.Apache.Xerces.XS.IXSModelGroupDefinition GetModelGroupDefinition (string name, string @namespace)
		{
			// Model group definitions use the same name and namespace lookup, wrapped as
			// IXSModelGroupDefinition.
			const string __id = "getModelGroupDefinition.(Ljava/lang/String;Ljava/lang/String;)Lmf/org/apache/xerces/xs/XSModelGroupDefinition;";
			IntPtr native_name = JNIEnv.NewString (name);
			IntPtr native_namespace = JNIEnv.NewString (@namespace);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_name);
				__args [1] = new JniArgumentValue (native_namespace);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IXSModelGroupDefinition> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the two string references created above, so repeated calls in a long
				// loop do not fill the local reference table.
				JNIEnv.DeleteLocalRef (native_name);
				JNIEnv.DeleteLocalRef (native_namespace);
			}
		}

		// Metadata.xml XPath method reference: path="/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='XSModelImpl']/method[@name='getModelGroupDefinition' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[Register ("getModelGroupDefinition", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lmf/org/apache/xerces/xs/XSModelGroupDefinition;", "")]
		public unsafe global::CALRIRO.Org.Apache.Xerces.XS.IXSModelGroupDefinition GetModelGroupDefinition (string name, string @namespace, string loc)
		{
			const string __id = "getModelGroupDefinition.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lmf/org/apache/xerces/xs/XSModelGroupDefinition;";
			IntPtr native_name = JNIEnv.NewString (name);
			IntPtr native_namespace = JNIEnv.NewString (@namespace);
			// Third string reference for loc, released in the finally block below with the other
			// two.
			IntPtr native_loc = JNIEnv.NewString (loc);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_name);
				__args [1] = new JniArgumentValue (native_namespace);
				__args [2] = new JniArgumentValue (native_loc);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IXSModelGroupDefinition> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
				JNIEnv.DeleteLocalRef (native_namespace);
				JNIEnv.DeleteLocalRef (native_loc);
			}
		}

		// Metadata.xml XPath method reference: path="/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='XSModelImpl']/method[@name='getNotationDeclaration' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("getNotationDeclaration", "(Ljava/lang/String;Ljava/lang/String;)Lmf/org/apache/xerces/xs/XSNotationDeclaration;", "")]
		public unsafe global::CALRIRO.Org.Apache.Xerces.XS.IXSNotationDeclaration GetNotationDeclaration (string name, string @namespace)
		{
			// Notation declarations follow the same two-string pattern, wrapped as
			// IXSNotationDeclaration.
			const string __id = "getNotationDeclaration.(Ljava/lang/String;Ljava/lang/String;)Lmf/org/apache/xerces/xs/XSNotationDeclaration;";
			IntPtr native_name = JNIEnv.NewString (name);
			IntPtr native_namespace = JNIEnv.NewString (@namespace);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_name);
				__args [1] = new JniArgumentValue (native_namespace);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// GetObject takes ownership of the returned local reference, so no separate delete
				// is needed for the result.
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IXSNotationDeclaration> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
				JNIEnv.DeleteLocalRef (native_namespace);
			}
		}

		// Metadata.xml XPath method reference: path="/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='XSModelImpl']/method[@name='getNotationDeclaration' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[Register ("getNotationDeclaration", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lmf/org/apache/xerces/xs/XSNotationDeclaration;", "")]
		public unsafe global::CALRIRO.Org.Apache.Xerces.XS.IXSNotationDeclaration GetNotationDeclaration (string name, string @namespace, string loc)
		{
			const string __id = "getNotationDeclaration.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lmf/org/apache/xerces/xs/XSNotationDeclaration;";
			IntPtr native_name = JNIEnv.NewString (name);
			IntPtr native_namespace = JNIEnv.NewString (@namespace);
			// loc is converted like name and namespace and must be freed the same way.
			IntPtr native_loc = JNIEnv.NewString (loc);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_name);
				__args [1] = new JniArgumentValue (native_namespace);
				__args [2] = new JniArgumentValue (native_loc);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IXSNotationDeclaration> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
				JNIEnv.DeleteLocalRef (native_namespace);
				JNIEnv.DeleteLocalRef (native_loc);
			}
		}

		// Metadata.xml XPath method reference: path="/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='XSModelImpl']/method[@name='getSubstitutionGroup' and count(parameter)=1 and parameter[1][@type='global.mf.org.apache.xerces.xs.XSElementDeclaration']]"
		[Register ("getSubstitutionGroup", "(Lmf/org/apache/xerces/xs/XSElementDeclaration;)Lmf/org/apache/xerces/xs/XSObjectList;", "")]
		public unsafe global::CALRIRO.Org.Apache.Xerces.XS.IXSObjectList GetSubstitutionGroup (global::CALRIRO.Org.Apache.Xerces.XS.IXSElementDeclaration head)
		{
			// Takes an element declaration peer rather than strings, so no new local references
			// are created.
			const string __id = "getSubstitutionGroup.(Lmf/org/apache/xerces/xs/XSElementDeclaration;)Lmf/org/apache/xerces/xs/XSObjectList;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null head goes to Java as a null reference. Otherwise the interface is cast to
				// Java.Lang.Object to read its handle, which requires the implementing object to
				// be a Java peer; a purely managed implementation would throw
				// InvalidCastException. The handle is borrowed, so nothing is freed afterwards.
				__args [0] = new JniArgumentValue (head == null ? IntPtr.Zero : ((global::Java.Lang.Object) head).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// The result is wrapped as IXSObjectList, with the same ownership transfer as the
				// other object-returning members.
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IXSObjectList> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='XSModelImpl']/method[@name='getTypeDefinition' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("getTypeDefinition", "(Ljava/lang/String;Ljava/lang/String;)Lmf/org/apache/xerces/xs/XSTypeDefinition;", "")]
		public unsafe global::CALRIRO.Org.Apache.Xerces.XS.IXSTypeDefinition GetTypeDefinition (string name, string @namespace)
		{
			// Type definitions are looked up by name and namespace and wrapped as
			// IXSTypeDefinition.
			const string __id = "getTypeDefinition.(Ljava/lang/String;Ljava/lang/String;)Lmf/org/apache/xerces/xs/XSTypeDefinition;";
			IntPtr native_name = JNIEnv.NewString (name);
			IntPtr native_namespace = JNIEnv.NewString (@namespace);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_name);
				__args [1] = new JniArgumentValue (native_namespace);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IXSTypeDefinition> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Both references are deleted in finally, whether or not a type definition was
				// found.
				JNIEnv.DeleteLocalRef (native_name);
				JNIEnv.DeleteLocalRef (native_namespace);
			}
		}

		// Metadata.xml XPath method reference: path="/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='XSModelImpl']/method[@name='getTypeDefinition' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[Register ("getTypeDefinition", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lmf/org/apache/xerces/xs/XSTypeDefinition;", "")]
		public unsafe global::CALRIRO.Org.Apache.Xerces.XS.IXSTypeDefinition GetTypeDefinition (string name, string @namespace, string loc)
		{
			const string __id = "getTypeDefinition.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lmf/org/apache/xerces/xs/XSTypeDefinition;";
			IntPtr native_name = JNIEnv.NewString (name);
			IntPtr native_namespace = JNIEnv.NewString (@namespace);
			// loc is the third string reference, passed in the third slot.
			IntPtr native_loc = JNIEnv.NewString (loc);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_name);
				__args [1] = new JniArgumentValue (native_namespace);
				__args [2] = new JniArgumentValue (native_loc);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IXSTypeDefinition> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
				JNIEnv.DeleteLocalRef (native_namespace);
				JNIEnv.DeleteLocalRef (native_loc);
			}
		}

		// Metadata.xml XPath method reference: path="/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='XSModelImpl']/method[@name='item' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("item", "(I)Lmf/org/apache/xerces/xs/XSNamespaceItem;", "")]
		public unsafe global::CALRIRO.Org.Apache.Xerces.XS.IXSNamespaceItem Item (int index)
		{
			// Gives typed indexed access for the namespace-item-list view, as opposed to the
			// untyped Get override above.
			const string __id = "item.(I)Lmf/org/apache/xerces/xs/XSNamespaceItem;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The index goes to Java as an int with no range check here, so bounds are left to
				// the Java method.
				__args [0] = new JniArgumentValue (index);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// Wraps the result as IXSNamespaceItem; a null Java result becomes null.
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IXSNamespaceItem> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='XSModelImpl']/method[@name='size' and count(parameter)=0]"
		[Register ("size", "()I", "")]
		public override unsafe int Size ()
		{
			// Overrides the java.util list size and calls the Java size method directly,
			// separately from the Length property.
			const string __id = "size.()I";
			try {
				// Virtual call with no arguments; the Java int is returned as is.
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method(__id, this, null);
				return __rm;
			} finally {
			}
		}

	}
}
