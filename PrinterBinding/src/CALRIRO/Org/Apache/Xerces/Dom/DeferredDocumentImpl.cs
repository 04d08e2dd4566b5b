using Android.Runtime;
using Java.Interop;
using System;

namespace CALRIRO.Org.Apache.Xerces.Dom {
	/// <summary>
	/// DoNotGenerateAcw=true binds this type to the Java class that already exists under this name
	/// instead of emitting a new Java wrapper class for it. The four protected int constants are C#
	/// consts, so their values are fixed into any caller at build time. They agree arithmetically:
	/// 1 &lt;&lt; 11 (ChunkShift) is 2048 (ChunkSize) and 2048 - 1 is 2047 (ChunkMask). For 5000
	/// that gives 5000 &gt;&gt; 11 = 2 and 5000 &amp; 2047 = 904, and 2 * 2048 + 904 = 5000.
	/// </summary>
	[global::Android.Runtime.Register ("mf/org/apache/xerces/dom/DeferredDocumentImpl", DoNotGenerateAcw=true)]
	public class DeferredDocumentImpl : global::CALRIRO.Org.Apache.Xerces.Dom.DocumentImpl, global::CALRIRO.Org.Apache.Xerces.Dom.IDeferredNode, global::CALRIRO.Org.W3c.Dom.INode {

		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.dom']/class[@name='DeferredDocumentImpl']/field[@name='CHUNK_MASK']"
		[Register ("CHUNK_MASK")]
		protected const int ChunkMask = (int) 2047;
		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.dom']/class[@name='DeferredDocumentImpl']/field[@name='CHUNK_SHIFT']"
		[Register ("CHUNK_SHIFT")]
		protected const int ChunkShift = (int) 11;
		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.dom']/class[@name='DeferredDocumentImpl']/field[@name='CHUNK_SIZE']"
		[Register ("CHUNK_SIZE")]
		protected const int ChunkSize = (int) 2048;
		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.dom']/class[@name='DeferredDocumentImpl']/field[@name='INITIAL_CHUNK_COUNT']"
		[Register ("INITIAL_CHUNK_COUNT")]
		protected const int InitialChunkCount = (int) 32;
		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.dom']/class[@name='DeferredDocumentImpl']/field[@name='fIdCount']"
		[Register ("fIdCount")]
		protected int FIdCount {
			// Every read makes a JNI call that fetches the Java int field fIdCount with signature
			// "I". Nothing is cached on the managed side, so a value read before some other Java
			// call may be stale after it.
			get {
				return _members.InstanceFields.GetInt32Value ("fIdCount.I", this);
			}
			set {
				try {
				// Writes straight into the Java field, so Java code sees the new value on its next
				// read. No range check is made on the managed side; whatever int is given is
				// stored.
				_members.InstanceFields.SetValue ("fIdCount.I", this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.dom']/class[@name='DeferredDocumentImpl']/field[@name='fIdElement']"
		[Register ("fIdElement")]
		protected global::System.Collections.Generic.IList<int> FIdElement {
			get {
				// GetObjectValue returns a local reference to the Java int[] held in fIdElement.
				// Passing TransferLocalRef hands that reference to the JavaArray wrapper, which
				// then owns and releases it. Each get repeats this JNI round trip, so hold the
				// result in a local variable rather than reading the property inside a loop.
				return global::Android.Runtime.JavaArray<int>.FromJniHandle (_members.InstanceFields.GetObjectValue ("fIdElement.[I", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// ToLocalJniHandle builds a Java int[] from value and returns a new local
				// reference to it; this setter owns that reference and must release it.
				var __v = global::Android.Runtime.JavaArray<int>.ToLocalJniHandle (value); 
				try {
				// The raw handle is wrapped in a JniObjectReference only for this call. Once the
				// Java field points at the array, the Java object keeps the array reachable, so
				// the local reference is no longer needed.
				_members.InstanceFields.SetValue ("fIdElement.[I", this, new global::Java.Interop.JniObjectReference (__v));
				} finally {
					// Released in finally so the local reference is dropped even when SetValue
					// throws. Without this, each assignment would leave one more entry in the JNI
					// local reference table until the current native frame returns.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.dom']/class[@name='DeferredDocumentImpl']/field[@name='fIdName']"
		[Register ("fIdName")]
		protected global::System.Collections.Generic.IList<string> FIdName {
			get {
				// Same pattern as FIdElement, but for a Java String[] field
				// ("[Ljava/lang/String;"). The wrapper takes ownership of the local reference that
				// GetObjectValue returns.
				return global::Android.Runtime.JavaArray<string>.FromJniHandle (_members.InstanceFields.GetObjectValue ("fIdName.[Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Converts the managed list to a new Java String[]. The local reference made here
				// is deleted in the finally block below, after the field has taken its own
				// reference.
				var __v = global::Android.Runtime.JavaArray<string>.ToLocalJniHandle (value); 
				try {
				_members.InstanceFields.SetValue ("fIdName.[Ljava/lang/String;", this, new global::Java.Interop.JniObjectReference (__v));
				} finally {
					// Deleting the local reference does not affect the Java field, which now holds
					// its own reference to the array.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.dom']/class[@name='DeferredDocumentImpl']/field[@name='fNamespacesEnabled']"
		[Register ("fNamespacesEnabled")]
		protected bool FNamespacesEnabled {
			get {
				// Boolean field read with JNI signature "Z". Like the int fields, it is fetched
				// again from Java on each access.
				return _members.InstanceFields.GetBooleanValue ("fNamespacesEnabled.Z", this);
			}
			set {
				try {
				// Changes the Java object's field directly. Java code that reads
				// fNamespacesEnabled afterwards sees the new value; nothing on the managed side
				// mirrors it.
				_members.InstanceFields.SetValue ("fNamespacesEnabled.Z", this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.dom']/class[@name='DeferredDocumentImpl']/field[@name='fNodeCount']"
		[Register ("fNodeCount")]
		protected int FNodeCount {
			get {
				// fNodeCount is read from Java on every access. To compare it before and after a
				// create call, read it once at each point rather than keeping an older copy.
				return _members.InstanceFields.GetInt32Value ("fNodeCount.I", this);
			}
			set {
				try {
				// Writing this field changes only the stored int; the managed setter does not
				// resize or touch any of the array fields.
				_members.InstanceFields.SetValue ("fNodeCount.I", this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.dom']/class[@name='DeferredDocumentImpl']/field[@name='fNodeExtra']"
		[Register ("fNodeExtra")]
		protected global::System.Collections.Generic.IList<int[]> FNodeExtra {
			get {
				// fNodeExtra is a Java int[][] ("[[I"), an outer array whose elements are int
				// arrays, surfaced here as IList<int[]>. The outer local reference is transferred
				// to the wrapper, which releases it.
				return global::Android.Runtime.JavaArray<int[]>.FromJniHandle (_members.InstanceFields.GetObjectValue ("fNodeExtra.[[I", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Builds a Java int[][] from value. As with the other array setters, the local
				// reference made here is deleted in finally after SetValue, whether or not the
				// call succeeded.
				var __v = global::Android.Runtime.JavaArray<int[]>.ToLocalJniHandle (value); 
				try {
				_members.InstanceFields.SetValue ("fNodeExtra.[[I", this, new global::Java.Interop.JniObjectReference (__v));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.dom']/class[@name='DeferredDocumentImpl']/field[@name='fNodeLastChild']"
		[Register ("fNodeLastChild")]
		protected global::System.Collections.Generic.IList<int[]> FNodeLastChild {
			get {
				// Reads fNodeLastChild, another int[][] field, and transfers the returned local
				// reference to the wrapper in the same way.
				return global::Android.Runtime.JavaArray<int[]>.FromJniHandle (_members.InstanceFields.GetObjectValue ("fNodeLastChild.[[I", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var __v = global::Android.Runtime.JavaArray<int[]>.ToLocalJniHandle (value); 
				try {
				// Replaces the whole outer array held by the Java field with the one built from
				// value. Elements of a list obtained earlier from the getter are not written back
				// through this setter.
				_members.InstanceFields.SetValue ("fNodeLastChild.[[I", this, new global::Java.Interop.JniObjectReference (__v));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.dom']/class[@name='DeferredDocumentImpl']/field[@name='fNodeName']"
		[Register ("fNodeName")]
		protected global::System.Collections.Generic.IList<global::Java.Lang.Object[]> FNodeName {
			get {
				// fNodeName is typed Object[][] in Java ("[[Ljava/lang/Object;"), so its elements
				// surface as Java.Lang.Object arrays rather than strings. Callers must convert
				// each element themselves.
				return global::Android.Runtime.JavaArray<global::Java.Lang.Object[]>.FromJniHandle (_members.InstanceFields.GetObjectValue ("fNodeName.[[Ljava/lang/Object;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The managed list of Java.Lang.Object arrays is turned into a new Java
				// Object[][]; its local reference is released in finally.
				var __v = global::Android.Runtime.JavaArray<global::Java.Lang.Object[]>.ToLocalJniHandle (value); 
				try {
				_members.InstanceFields.SetValue ("fNodeName.[[Ljava/lang/Object;", this, new global::Java.Interop.JniObjectReference (__v));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.dom']/class[@name='DeferredDocumentImpl']/field[@name='fNodeParent']"
		[Register ("fNodeParent")]
		protected global::System.Collections.Generic.IList<int[]> FNodeParent {
			get {
				// fNodeParent is an int[][] field. Each read performs a JNI field fetch plus array
				// wrapping, so repeated reads in a loop cost one JNI crossing each.
				return global::Android.Runtime.JavaArray<int[]>.FromJniHandle (_members.InstanceFields.GetObjectValue ("fNodeParent.[[I", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Assigns a freshly built Java int[][] to fNodeParent. The three int[][] setters
				// for parent, previous sibling and type are independent, so setting one leaves the
				// others as they were.
				var __v = global::Android.Runtime.JavaArray<int[]>.ToLocalJniHandle (value); 
				try {
				_members.InstanceFields.SetValue ("fNodeParent.[[I", this, new global::Java.Interop.JniObjectReference (__v));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.dom']/class[@name='DeferredDocumentImpl']/field[@name='fNodePrevSib']"
		[Register ("fNodePrevSib")]
		protected global::System.Collections.Generic.IList<int[]> FNodePrevSib {
			get {
				// Reads the int[][] field fNodePrevSib with the same ownership transfer as the
				// other array getters.
				return global::Android.Runtime.JavaArray<int[]>.FromJniHandle (_members.InstanceFields.GetObjectValue ("fNodePrevSib.[[I", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Writes fNodePrevSib from the managed list; the temporary local reference is
				// released after the assignment.
				var __v = global::Android.Runtime.JavaArray<int[]>.ToLocalJniHandle (value); 
				try {
				_members.InstanceFields.SetValue ("fNodePrevSib.[[I", this, new global::Java.Interop.JniObjectReference (__v));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.dom']/class[@name='DeferredDocumentImpl']/field[@name='fNodeType']"
		[Register ("fNodeType")]
		protected global::System.Collections.Generic.IList<int[]> FNodeType {
			get {
				// Reads the int[][] field fNodeType. Its elements are ints, while GetNodeType
				// returns a short, so compare values with care when mixing the two.
				return global::Android.Runtime.JavaArray<int[]>.FromJniHandle (_members.InstanceFields.GetObjectValue ("fNodeType.[[I", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Writes fNodeType from value through a new Java int[][]; the local reference is
				// deleted in finally.
				var __v = global::Android.Runtime.JavaArray<int[]>.ToLocalJniHandle (value); 
				try {
				_members.InstanceFields.SetValue ("fNodeType.[[I", this, new global::Java.Interop.JniObjectReference (__v));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.dom']/class[@name='DeferredDocumentImpl']/field[@name='fNodeURI']"
		[Register ("fNodeURI")]
		protected global::System.Collections.Generic.IList<global::Java.Lang.Object[]> FNodeURI {
			get {
				// Reads the Object[][] field fNodeURI; elements come back as Java.Lang.Object, not
				// string.
				return global::Android.Runtime.JavaArray<global::Java.Lang.Object[]>.FromJniHandle (_members.InstanceFields.GetObjectValue ("fNodeURI.[[Ljava/lang/Object;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Builds a Java Object[][] for fNodeURI and releases the local reference once the
				// field holds it.
				var __v = global::Android.Runtime.JavaArray<global::Java.Lang.Object[]>.ToLocalJniHandle (value); 
				try {
				_members.InstanceFields.SetValue ("fNodeURI.[[Ljava/lang/Object;", this, new global::Java.Interop.JniObjectReference (__v));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.dom']/class[@name='DeferredDocumentImpl']/field[@name='fNodeValue']"
		[Register ("fNodeValue")]
		protected global::System.Collections.Generic.IList<global::Java.Lang.Object[]> FNodeValue {
			get {
				// Reads the Object[][] field fNodeValue. Elements come back as Java.Lang.Object,
				// so callers must convert them to strings themselves.
				return global::Android.Runtime.JavaArray<global::Java.Lang.Object[]>.FromJniHandle (_members.InstanceFields.GetObjectValue ("fNodeValue.[[Ljava/lang/Object;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Writes fNodeValue from the managed list; the temporary local reference is
				// released in finally.
				var __v = global::Android.Runtime.JavaArray<global::Java.Lang.Object[]>.ToLocalJniHandle (value); 
				try {
				_members.InstanceFields.SetValue ("fNodeValue.[[Ljava/lang/Object;", this, new global::Java.Interop.JniObjectReference (__v));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__v);
				}
			}
		}
		
		/// <summary>
		/// Handle of the Java class mf/org/apache/xerces/dom/DeferredDocumentImpl, taken from
		/// _members. The `new` modifier hides the base class's class_ref, so code here gets this
		/// class's handle rather than DocumentImpl's.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this class's _members makes inherited wrapper code look up fields and methods
		/// on DeferredDocumentImpl instead of on DocumentImpl.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the runtime which Java class and managed type this
		/// wrapper binds. When the real object is a managed subclass, the runtime uses them to
		/// choose between a virtual and a non-virtual Java call, so an override that calls its base
		/// does not loop back into itself.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type recorded in _members, which is DeferredDocumentImpl itself, not the
		/// runtime type of a subclass instance.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists, for example one returned from a Java call.
		/// transfer says whether this wrapper takes over the JNI reference or only borrows it. No
		/// new Java object is created.
		/// </summary>
		protected DeferredDocumentImpl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='mf.org.apache.xerces.dom']/class[@name='DeferredDocumentImpl']/constructor[@name='DeferredDocumentImpl' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe DeferredDocumentImpl () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle at this point means a Java object is already bound to this
			// instance, so the body returns instead of creating a second one.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// StartCreateInstance allocates the Java object for the "()V" constructor. Passing
				// GetType() lets a managed subclass be created as its own registered Java type
				// rather than as the base Java class.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The handle is attached before FinishCreateInstance so that, while the Java
				// constructor runs, any call it makes back into overridden managed methods finds
				// this object already bound.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java no-argument constructor on the object allocated above, completing
				// creation.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='mf.org.apache.xerces.dom']/class[@name='DeferredDocumentImpl']/constructor[@name='DeferredDocumentImpl' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register (".ctor", "(Z)V", "")]
		public unsafe DeferredDocumentImpl (bool namespacesEnabled) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same guard as the no-argument constructor: an already bound handle means no new Java
			// object is made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The single argument lives on the stack and stays valid only for the duration of
				// these calls, which is all JNI needs.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// namespacesEnabled is passed as a JNI boolean. The same __args go to both
				// StartCreateInstance and FinishCreateInstance, so allocation and constructor
				// agree on the "(Z)V" signature.
				__args [0] = new JniArgumentValue (namespacesEnabled);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Z)V", GetType (), __args);
				// Binds the new Java object to this instance before the constructor body runs on
				// the Java side.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Z)V", this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='mf.org.apache.xerces.dom']/class[@name='DeferredDocumentImpl']/constructor[@name='DeferredDocumentImpl' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='boolean']]"
		[Register (".ctor", "(ZZ)V", "")]
		public unsafe DeferredDocumentImpl (bool namespaces, bool grammarAccess) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Guard against creating a second Java object when a handle is already bound.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Two argument slots for the "(ZZ)V" constructor, filled in declaration order
				// below.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (namespaces);
				// namespaces goes in slot 0 and grammarAccess in slot 1. Both are booleans, so
				// swapping them in a caller passes the flags to the wrong Java parameters with no
				// type error.
				__args [1] = new JniArgumentValue (grammarAccess);
				var __r = _members.InstanceMethods.StartCreateInstance ("(ZZ)V", GetType (), __args);
				// Handle attached between allocation and constructor, as in the other
				// constructors, so callbacks during Java construction reach this object.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(ZZ)V", this, __args);
			} finally {
			}
		}

		
		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.dom']/class[@name='DeferredDocumentImpl']/method[@name='getNodeIndex' and count(parameter)=0]"
		static Delegate cb_getNodeIndex;
		/// <summary>
		/// Named in the Register attribute on NodeIndex's getter. The runtime calls it to obtain
		/// the delegate it registers as the native implementation of getNodeIndex when a managed
		/// subclass overrides NodeIndex.
		/// </summary>
		static Delegate GetGetNodeIndexHandler ()
		{
			// The delegate is built on first request and stored in cb_getNodeIndex for reuse.
			// Keeping it in a static field also keeps it from being collected while Java holds a
			// pointer to it.
			if (cb_getNodeIndex == null)
				cb_getNodeIndex = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, int> (n_GetNodeIndex));
			return cb_getNodeIndex;
		}

		/// <summary>
		/// Entry point from Java: jnienv is the JNI environment and native__this is the Java object
		/// on which getNodeIndex was called. It finds the managed peer and returns its NodeIndex,
		/// which runs the managed override.
		/// </summary>
		static int n_GetNodeIndex (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer, because the reference belongs to the Java caller's frame; the managed
			// side only borrows it to find the peer.
			var __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom.DeferredDocumentImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.NodeIndex;
		}

		/// <summary>
		/// Calls Java getNodeIndex() on each access. It is virtual so a subclass can override it,
		/// and the Register attribute ties that override to the Java method.
		/// </summary>
		public virtual unsafe int NodeIndex {
			[Register ("getNodeIndex", "()I", "GetGetNodeIndexHandler")]
			get {
				try {
					// A null argument pointer is how a call with no parameters is passed to
					// InvokeVirtualInt32Method.
					global::Java.Interop.JniArgumentValue* __args = null;
					// The key "getNodeIndex.()I" selects the Java method by name and JNI
					// signature. The int result carries no reference, so nothing needs releasing.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("getNodeIndex.()I", this, __args);
					return __rm;
				} finally {
				}
		}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.dom']/class[@name='DeferredDocumentImpl']/method[@name='appendChild' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		static Delegate cb_appendChild_II;
		/// <summary>
		/// Supplies the delegate for appendChild(int,int), created once and cached in
		/// cb_appendChild_II.
		/// </summary>
		static Delegate GetAppendChild_IIHandler ()
		{
			if (cb_appendChild_II == null)
				cb_appendChild_II = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, int, int> (n_AppendChild_II));
			return cb_appendChild_II;
		}

		/// <summary>
		/// Called from Java when appendChild(II) runs on an object whose managed type overrides
		/// AppendChild. Both ints are passed through unchanged.
		/// </summary>
		static void n_AppendChild_II (IntPtr jnienv, IntPtr native__this, int parentIndex, int childIndex)
		{
			var __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom.DeferredDocumentImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AppendChild (parentIndex, childIndex);
		}

		[Register ("appendChild", "(II)V", "GetAppendChild_IIHandler")]
		public virtual unsafe void AppendChild (int parentIndex, int childIndex)
		{
			// Passes parentIndex then childIndex. Java receives them as its first and second int
			// parameters, so a caller that swaps them changes which is parent and which is child
			// with no type error.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (parentIndex);
				__args [1] = new JniArgumentValue (childIndex);
				// Void call: the effect can only be observed through later Java calls or field
				// reads.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("appendChild.(II)V", this, __args);
			} finally {
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.dom']/class[@name='DeferredDocumentImpl']/method[@name='binarySearch' and count(parameter)=4 and parameter[1][@type='int[]'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register ("binarySearch", "([IIII)I", "")]
		protected static unsafe int BinarySearch (int[] values, int start, int end, int target)
		{
			// NewArray copies the managed values into a new Java int[] and returns a local
			// reference to it. The Java method works on that copy, not on the managed array.
			var native_values = global::Android.Runtime.JNIEnv.NewArray (values);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_values);
				// The order start, end, target must match "([IIII)I". All three are ints, so
				// swapping them compiles without complaint.
				__args [1] = new JniArgumentValue (start);
				__args [2] = new JniArgumentValue (end);
				__args [3] = new JniArgumentValue (target);
				// Static call with no receiver object, made through _members.StaticMethods. The
				// Register attribute has an empty connector, so there is no Java-to-managed
				// callback for this method.
				var __rm = _members.StaticMethods.InvokeInt32Method ("binarySearch.([IIII)I", __args);
				return __rm;
			} finally {
				// The copy back and the release of the local reference happen only when values is
				// not null.
				if (values != null) {
					// CopyArray writes the Java array's contents back into values, so any element
					// the Java method changed also shows in the managed array.
					global::Android.Runtime.JNIEnv.CopyArray (native_values, values);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_values);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.dom']/class[@name='DeferredDocumentImpl']/method[@name='cloneNode' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='boolean']]"
		static Delegate cb_cloneNode_IZ;
		/// <summary>
		/// Caches the delegate for cloneNode(int, boolean) in cb_cloneNode_IZ.
		/// </summary>
		static Delegate GetCloneNode_IZHandler ()
		{
			if (cb_cloneNode_IZ == null)
				cb_cloneNode_IZ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, int, bool, int> (n_CloneNode_IZ));
			return cb_cloneNode_IZ;
		}

		/// <summary>
		/// Java-to-managed entry for cloneNode. The managed override's int result goes back to Java
		/// unchanged.
		/// </summary>
		static int n_CloneNode_IZ (IntPtr jnienv, IntPtr native__this, int nodeIndex, bool deep)
		{
			var __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom.DeferredDocumentImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CloneNode (nodeIndex, deep);
		}

		[Register ("cloneNode", "(IZ)I", "GetCloneNode_IZHandler")]
		public virtual unsafe int CloneNode (int nodeIndex, bool deep)
		{
			// nodeIndex and deep are passed in that order as "(IZ)I". The managed side does not
			// inspect deep; its effect is decided in Java.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (nodeIndex);
				__args [1] = new JniArgumentValue (deep);
				// Returns the int that the Java cloneNode produces.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("cloneNode.(IZ)I", this, __args);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.dom']/class[@name='DeferredDocumentImpl']/method[@name='createDeferredAttribute' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='boolean']]"
		static Delegate cb_createDeferredAttribute_Ljava_lang_String_Ljava_lang_String_Z;
		/// <summary>
		/// The long suffix encodes the Java parameter types, so each createDeferredAttribute
		/// overload gets its own delegate field and handler.
		/// </summary>
		static Delegate GetCreateDeferredAttribute_Ljava_lang_String_Ljava_lang_String_ZHandler ()
		{
			if (cb_createDeferredAttribute_Ljava_lang_String_Ljava_lang_String_Z == null)
				cb_createDeferredAttribute_Ljava_lang_String_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, IntPtr, bool, int> (n_CreateDeferredAttribute_Ljava_lang_String_Ljava_lang_String_Z));
			return cb_createDeferredAttribute_Ljava_lang_String_Ljava_lang_String_Z;
		}

		/// <summary>
		/// Java-to-managed entry for the three-argument overload: attrName, attrValue, specified.
		/// </summary>
		static int n_CreateDeferredAttribute_Ljava_lang_String_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_attrName, IntPtr native_attrValue, bool specified)
		{
			var __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom.DeferredDocumentImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts each Java string argument to a managed string without taking ownership of
			// the caller's references.
			var attrName = JNIEnv.GetString (native_attrName, JniHandleOwnership.DoNotTransfer);
			var attrValue = JNIEnv.GetString (native_attrValue, JniHandleOwnership.DoNotTransfer);
			// The managed override's int goes back to Java unchanged.
			int __ret = __this.CreateDeferredAttribute (attrName, attrValue, specified);
			return __ret;
		}

		[Register ("createDeferredAttribute", "(Ljava/lang/String;Ljava/lang/String;Z)I", "GetCreateDeferredAttribute_Ljava_lang_String_Ljava_lang_String_ZHandler")]
		public virtual unsafe int CreateDeferredAttribute (string attrName, string attrValue, bool specified)
		{
			// Each string argument gets its own new local reference, made before the try so the
			// finally block can release both.
			var native_attrName = JNIEnv.NewString (attrName);
			var native_attrValue = JNIEnv.NewString (attrValue);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_attrName);
				__args [1] = new JniArgumentValue (native_attrValue);
				// specified is passed as a JNI boolean in the third slot, after the two strings.
				__args [2] = new JniArgumentValue (specified);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("createDeferredAttribute.(Ljava/lang/String;Ljava/lang/String;Z)I", this, __args);
				return __rm;
			} finally {
				// Both string references are deleted after the call, whether it returned or threw.
				JNIEnv.DeleteLocalRef (native_attrName);
				JNIEnv.DeleteLocalRef (native_attrValue);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.dom']/class[@name='DeferredDocumentImpl']/method[@name='createDeferredAttribute' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='boolean']]"
		static Delegate cb_createDeferredAttribute_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Z;
		/// <summary>
		/// Handler for the four-argument createDeferredAttribute, kept apart from the
		/// three-argument one by its signature suffix.
		/// </summary>
		static Delegate GetCreateDeferredAttribute_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ZHandler ()
		{
			if (cb_createDeferredAttribute_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Z == null)
				cb_createDeferredAttribute_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, bool, int> (n_CreateDeferredAttribute_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Z));
			return cb_createDeferredAttribute_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Z;
		}

		/// <summary>
		/// Converts three Java strings (name, URI, value) and passes specified through before
		/// calling the managed override.
		/// </summary>
		static int n_CreateDeferredAttribute_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_attrName, IntPtr native_attrURI, IntPtr native_attrValue, bool specified)
		{
			var __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom.DeferredDocumentImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var attrName = JNIEnv.GetString (native_attrName, JniHandleOwnership.DoNotTransfer);
			var attrURI = JNIEnv.GetString (native_attrURI, JniHandleOwnership.DoNotTransfer);
			var attrValue = JNIEnv.GetString (native_attrValue, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.CreateDeferredAttribute (attrName, attrURI, attrValue, specified);
			return __ret;
		}

		[Register ("createDeferredAttribute", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Z)I", "GetCreateDeferredAttribute_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ZHandler")]
		public virtual unsafe int CreateDeferredAttribute (string attrName, string attrURI, string attrValue, bool specified)
		{
			// Order here is attrName, attrURI, attrValue. Three strings side by side in the
			// parameter list can be swapped by a caller without any compile error.
			var native_attrName = JNIEnv.NewString (attrName);
			var native_attrURI = JNIEnv.NewString (attrURI);
			var native_attrValue = JNIEnv.NewString (attrValue);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_attrName);
				__args [1] = new JniArgumentValue (native_attrURI);
				__args [2] = new JniArgumentValue (native_attrValue);
				__args [3] = new JniArgumentValue (specified);
				// Selects the overload with signature
				// "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Z)I"; a mismatched key
				// would not find the method.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("createDeferredAttribute.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Z)I", this, __args);
				return __rm;
			} finally {
				// All three local references are released, matching the three NewString calls
				// above.
				JNIEnv.DeleteLocalRef (native_attrName);
				JNIEnv.DeleteLocalRef (native_attrURI);
				JNIEnv.DeleteLocalRef (native_attrValue);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.dom']/class[@name='DeferredDocumentImpl']/method[@name='createDeferredCDATASection' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
				static Delegate cb_createDeferredCDATASection_Ljava_lang_String_;
		/// <summary>
		/// Handler for createDeferredCDATASection(String).
		/// </summary>
		static Delegate GetCreateDeferredCDATASection_Ljava_lang_String_Handler ()
		{
			if (cb_createDeferredCDATASection_Ljava_lang_String_ == null)
				cb_createDeferredCDATASection_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, int> (n_CreateDeferredCDATASection_Ljava_lang_String_));
			return cb_createDeferredCDATASection_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed entry: one string in, the override's int out.
		/// </summary>
		static int n_CreateDeferredCDATASection_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_data)
		{
			var __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom.DeferredDocumentImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var data = JNIEnv.GetString (native_data, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.CreateDeferredCDATASection (data);
			return __ret;
		}

		[Register ("createDeferredCDATASection", "(Ljava/lang/String;)I", "GetCreateDeferredCDATASection_Ljava_lang_String_Handler")]
		public virtual unsafe int CreateDeferredCDATASection (string data)
		{
			// One new local reference for data, released in finally.
			var native_data = JNIEnv.NewString (data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_data);
				// Returns the int from Java createDeferredCDATASection unchanged.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("createDeferredCDATASection.(Ljava/lang/String;)I", this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_data);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.dom']/class[@name='DeferredDocumentImpl']/method[@name='createDeferredComment' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
				static Delegate cb_createDeferredComment_Ljava_lang_String_;
		/// <summary>
		/// Handler for createDeferredComment(String), cached in its own static field.
		/// </summary>
		static Delegate GetCreateDeferredComment_Ljava_lang_String_Handler ()
		{
			if (cb_createDeferredComment_Ljava_lang_String_ == null)
				cb_createDeferredComment_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, int> (n_CreateDeferredComment_Ljava_lang_String_));
			return cb_createDeferredComment_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the comment text and forwards it to the managed override.
		/// </summary>
		static int n_CreateDeferredComment_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_data)
		{
			var __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom.DeferredDocumentImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var data = JNIEnv.GetString (native_data, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.CreateDeferredComment (data);
			return __ret;
		}

		[Register ("createDeferredComment", "(Ljava/lang/String;)I", "GetCreateDeferredComment_Ljava_lang_String_Handler")]
		public virtual unsafe int CreateDeferredComment (string data)
		{
			// The string is made into a Java local reference before the try so the finally block
			// can always delete it.
			var native_data = JNIEnv.NewString (data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_data);
				// The key pins the method to "(Ljava/lang/String;)I"; the int result is returned
				// as is.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("createDeferredComment.(Ljava/lang/String;)I", this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_data);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.dom']/class[@name='DeferredDocumentImpl']/method[@name='createDeferredDocument' and count(parameter)=0]"
		static Delegate cb_createDeferredDocument;
		/// <summary>
		/// Handler for createDeferredDocument(), which takes no arguments.
		/// </summary>
		static Delegate GetCreateDeferredDocumentHandler ()
		{
			if (cb_createDeferredDocument == null)
				cb_createDeferredDocument = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, int> (n_CreateDeferredDocument));
			return cb_createDeferredDocument;
		}

		/// <summary>
		/// Java-to-managed entry with no arguments beyond the receiver; returns the override's int.
		/// </summary>
		static int n_CreateDeferredDocument (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom.DeferredDocumentImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CreateDeferredDocument ();
		}

		[Register ("createDeferredDocument", "()I", "GetCreateDeferredDocumentHandler")]
		public virtual unsafe int CreateDeferredDocument ()
		{
			try {
				// Null argument pointer, as for every parameterless call here.
				global::Java.Interop.JniArgumentValue* __args = null;
				// Returns the int that Java createDeferredDocument produces.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("createDeferredDocument.()I", this, __args);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.dom']/class[@name='DeferredDocumentImpl']/method[@name='createDeferredDocumentType' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
				static Delegate cb_createDeferredDocumentType_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// Handler for createDeferredDocumentType with three strings.
		/// </summary>
		static Delegate GetCreateDeferredDocumentType_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_createDeferredDocumentType_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_createDeferredDocumentType_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, int> (n_CreateDeferredDocumentType_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_));
			return cb_createDeferredDocumentType_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts rootElementName, publicId and systemId from Java strings, borrowing the
		/// caller's references.
		/// </summary>
		static int n_CreateDeferredDocumentType_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_rootElementName, IntPtr native_publicId, IntPtr native_systemId)
		{
			var __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom.DeferredDocumentImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var rootElementName = JNIEnv.GetString (native_rootElementName, JniHandleOwnership.DoNotTransfer);
			var publicId = JNIEnv.GetString (native_publicId, JniHandleOwnership.DoNotTransfer);
			var systemId = JNIEnv.GetString (native_systemId, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.CreateDeferredDocumentType (rootElementName, publicId, systemId);
			return __ret;
		}

		[Register ("createDeferredDocumentType", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)I", "GetCreateDeferredDocumentType_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe int CreateDeferredDocumentType (string rootElementName, string publicId, string systemId)
		{
			// Three local references, one per string, in parameter order.
			var native_rootElementName = JNIEnv.NewString (rootElementName);
			var native_publicId = JNIEnv.NewString (publicId);
			var native_systemId = JNIEnv.NewString (systemId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_rootElementName);
				__args [1] = new JniArgumentValue (native_publicId);
				__args [2] = new JniArgumentValue (native_systemId);
				// Arguments go as rootElementName, publicId, systemId; publicId and systemId are
				// both strings and easy to swap by mistake.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("createDeferredDocumentType.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)I", this, __args);
				return __rm;
			} finally {
				// Releases all three references in the same order they were made.
				JNIEnv.DeleteLocalRef (native_rootElementName);
				JNIEnv.DeleteLocalRef (native_publicId);
				JNIEnv.DeleteLocalRef (native_systemId);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.dom']/class[@name='DeferredDocumentImpl']/method[@name='createDeferredElement' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
				static Delegate cb_createDeferredElement_Ljava_lang_String_;
		/// <summary>
		/// Handler for the one-string createDeferredElement overload.
		/// </summary>
		static Delegate GetCreateDeferredElement_Ljava_lang_String_Handler ()
		{
			if (cb_createDeferredElement_Ljava_lang_String_ == null)
				cb_createDeferredElement_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, int> (n_CreateDeferredElement_Ljava_lang_String_));
			return cb_createDeferredElement_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed entry: converts elementName and returns the override's int.
		/// </summary>
		static int n_CreateDeferredElement_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_elementName)
		{
			var __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom.DeferredDocumentImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var elementName = JNIEnv.GetString (native_elementName, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.CreateDeferredElement (elementName);
			return __ret;
		}

		/// <summary>
		/// [Obsolete] makes C# callers get a warning at build time; the call still goes to the Java
		/// method.
		/// </summary>
		[Obsolete ("deprecated")]
		[Register ("createDeferredElement", "(Ljava/lang/String;)I", "GetCreateDeferredElement_Ljava_lang_String_Handler")]
		public virtual unsafe int CreateDeferredElement (string elementName)
		{
			// elementName becomes a local reference that is released in finally.
			var native_elementName = JNIEnv.NewString (elementName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_elementName);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("createDeferredElement.(Ljava/lang/String;)I", this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_elementName);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.dom']/class[@name='DeferredDocumentImpl']/method[@name='createDeferredElement' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
				static Delegate cb_createDeferredElement_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// Handler for the two-string createDeferredElement overload.
		/// </summary>
		static Delegate GetCreateDeferredElement_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_createDeferredElement_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_createDeferredElement_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, IntPtr, int> (n_CreateDeferredElement_Ljava_lang_String_Ljava_lang_String_));
			return cb_createDeferredElement_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed entry: elementURI first, then elementName.
		/// </summary>
		static int n_CreateDeferredElement_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_elementURI, IntPtr native_elementName)
		{
			var __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom.DeferredDocumentImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var elementURI = JNIEnv.GetString (native_elementURI, JniHandleOwnership.DoNotTransfer);
			var elementName = JNIEnv.GetString (native_elementName, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.CreateDeferredElement (elementURI, elementName);
			return __ret;
		}

		[Register ("createDeferredElement", "(Ljava/lang/String;Ljava/lang/String;)I", "GetCreateDeferredElement_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe int CreateDeferredElement (string elementURI, string elementName)
		{
			// Unlike CreateDeferredAttribute, the URI comes before the name here: elementURI, then
			// elementName.
			var native_elementURI = JNIEnv.NewString (elementURI);
			var native_elementName = JNIEnv.NewString (elementName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_elementURI);
				__args [1] = new JniArgumentValue (native_elementName);
				// Returns the Java int unchanged; both string references are released below.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("createDeferredElement.(Ljava/lang/String;Ljava/lang/String;)I", this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_elementURI);
				JNIEnv.DeleteLocalRef (native_elementName);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.dom']/class[@name='DeferredDocumentImpl']/method[@name='createDeferredElement' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.Object']]"
				static Delegate cb_createDeferredElement_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Object_;
		/// <summary>
		/// Handler for the createDeferredElement overload that also takes a java.lang.Object.
		/// </summary>
		static Delegate GetCreateDeferredElement_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Object_Handler ()
		{
			if (cb_createDeferredElement_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Object_ == null)
				cb_createDeferredElement_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, int> (n_CreateDeferredElement_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Object_));
			return cb_createDeferredElement_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Object_;
		}

		/// <summary>
		/// Converts the two strings and wraps the Object argument before calling the managed
		/// override.
		/// </summary>
		static int n_CreateDeferredElement_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_elementURI, IntPtr native_elementName, IntPtr native_type)
		{
			var __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom.DeferredDocumentImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var elementURI = JNIEnv.GetString (native_elementURI, JniHandleOwnership.DoNotTransfer);
			var elementName = JNIEnv.GetString (native_elementName, JniHandleOwnership.DoNotTransfer);
			// The Object argument is wrapped with DoNotTransfer, so the caller's reference is
			// borrowed, not owned.
			var type = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_type, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.CreateDeferredElement (elementURI, elementName, type);
			return __ret;
		}

		/// <summary>
		/// [Obsolete], like the one-string overload; callers are warned but the call still runs.
		/// </summary>
		[Obsolete ("deprecated")]
		[Register ("createDeferredElement", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Object;)I", "GetCreateDeferredElement_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Object_Handler")]
		public virtual unsafe int CreateDeferredElement (string elementURI, string elementName, global::Java.Lang.Object type)
		{
			var native_elementURI = JNIEnv.NewString (elementURI);
			var native_elementName = JNIEnv.NewString (elementName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_elementURI);
				__args [1] = new JniArgumentValue (native_elementName);
				// A null type is passed to Java as a null reference (IntPtr.Zero); otherwise the
				// wrapper's existing Handle is passed. That handle belongs to the wrapper, so,
				// unlike the two strings, it is not deleted in finally.
				__args [2] = new JniArgumentValue (type == null ? IntPtr.Zero : ((global::Java.Lang.Object) type).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("createDeferredElement.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Object;)I", this, __args);
				return __rm;
			} finally {
				// Only the two references made by NewString are released here.
				JNIEnv.DeleteLocalRef (native_elementURI);
				JNIEnv.DeleteLocalRef (native_elementName);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.dom']/class[@name='DeferredDocumentImpl']/method[@name='createDeferredElementDefinition' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		static Delegate cb_createDeferredElementDefinition_Ljava_lang_String_;
		/// <summary>
		/// Handler for createDeferredElementDefinition(String).
		/// </summary>
		static Delegate GetCreateDeferredElementDefinition_Ljava_lang_String_Handler ()
		{
			if (cb_createDeferredElementDefinition_Ljava_lang_String_ == null)
				cb_createDeferredElementDefinition_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, int> (n_CreateDeferredElementDefinition_Ljava_lang_String_));
			return cb_createDeferredElementDefinition_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts elementName and returns the managed override's int.
		/// </summary>
		static int n_CreateDeferredElementDefinition_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_elementName)
		{
			var __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom.DeferredDocumentImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var elementName = JNIEnv.GetString (native_elementName, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.CreateDeferredElementDefinition (elementName);
			return __ret;
		}

		[Register ("createDeferredElementDefinition", "(Ljava/lang/String;)I", "GetCreateDeferredElementDefinition_Ljava_lang_String_Handler")]
		public virtual unsafe int CreateDeferredElementDefinition (string elementName)
		{
			// One local reference for elementName, released after the call.
			var native_elementName = JNIEnv.NewString (elementName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_elementName);
				// Returns the int from Java createDeferredElementDefinition.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("createDeferredElementDefinition.(Ljava/lang/String;)I", this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_elementName);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.dom']/class[@name='DeferredDocumentImpl']/method[@name='createDeferredEntity' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='java.lang.String']]"
				static Delegate cb_createDeferredEntity_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// Handler for createDeferredEntity with five string parameters.
		/// </summary>
		static Delegate GetCreateDeferredEntity_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_createDeferredEntity_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_createDeferredEntity_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, int> (n_CreateDeferredEntity_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_));
			return cb_createDeferredEntity_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts five Java strings in order: entityName, publicId, systemId, notationName,
		/// baseURI.
		/// </summary>
		static int n_CreateDeferredEntity_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_entityName, IntPtr native_publicId, IntPtr native_systemId, IntPtr native_notationName, IntPtr native_baseURI)
		{
			var __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom.DeferredDocumentImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var entityName = JNIEnv.GetString (native_entityName, JniHandleOwnership.DoNotTransfer);
			var publicId = JNIEnv.GetString (native_publicId, JniHandleOwnership.DoNotTransfer);
			var systemId = JNIEnv.GetString (native_systemId, JniHandleOwnership.DoNotTransfer);
			var notationName = JNIEnv.GetString (native_notationName, JniHandleOwnership.DoNotTransfer);
			var baseURI = JNIEnv.GetString (native_baseURI, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.CreateDeferredEntity (entityName, publicId, systemId, notationName, baseURI);
			return __ret;
		}

		[Register ("createDeferredEntity", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)I", "GetCreateDeferredEntity_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe int CreateDeferredEntity (string entityName, string publicId, string systemId, string notationName, string baseURI)
		{
			// Five strings become five local references. Each is deleted in finally, so the number
			// made here equals the number released.
			var native_entityName = JNIEnv.NewString (entityName);
			var native_publicId = JNIEnv.NewString (publicId);
			var native_systemId = JNIEnv.NewString (systemId);
			var native_notationName = JNIEnv.NewString (notationName);
			var native_baseURI = JNIEnv.NewString (baseURI);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_entityName);
				__args [1] = new JniArgumentValue (native_publicId);
				__args [2] = new JniArgumentValue (native_systemId);
				__args [3] = new JniArgumentValue (native_notationName);
				__args [4] = new JniArgumentValue (native_baseURI);
				// Argument slots 0 to 4 follow the parameter order. All five are strings, so any
				// reordering in a caller compiles and passes wrong values.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("createDeferredEntity.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)I", this, __args);
				return __rm;
			} finally {
				// Deletes the five local references, even if the Java call threw.
				JNIEnv.DeleteLocalRef (native_entityName);
				JNIEnv.DeleteLocalRef (native_publicId);
				JNIEnv.DeleteLocalRef (native_systemId);
				JNIEnv.DeleteLocalRef (native_notationName);
				JNIEnv.DeleteLocalRef (native_baseURI);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.dom']/class[@name='DeferredDocumentImpl']/method[@name='createDeferredEntityReference' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
				static Delegate cb_createDeferredEntityReference_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// Handler for createDeferredEntityReference(String, String).
		/// </summary>
		static Delegate GetCreateDeferredEntityReference_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_createDeferredEntityReference_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_createDeferredEntityReference_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, IntPtr, int> (n_CreateDeferredEntityReference_Ljava_lang_String_Ljava_lang_String_));
			return cb_createDeferredEntityReference_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed entry converting name and baseURI.
		/// </summary>
		static int n_CreateDeferredEntityReference_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name, IntPtr native_baseURI)
		{
			var __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom.DeferredDocumentImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			var baseURI = JNIEnv.GetString (native_baseURI, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.CreateDeferredEntityReference (name, baseURI);
			return __ret;
		}

		[Register ("createDeferredEntityReference", "(Ljava/lang/String;Ljava/lang/String;)I", "GetCreateDeferredEntityReference_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe int CreateDeferredEntityReference (string name, string baseURI)
		{
			// name then baseURI, each as a new local reference released in finally.
			var native_name = JNIEnv.NewString (name);
			var native_baseURI = JNIEnv.NewString (baseURI);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_name);
				__args [1] = new JniArgumentValue (native_baseURI);
				// Returns the int from Java createDeferredEntityReference.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("createDeferredEntityReference.(Ljava/lang/String;Ljava/lang/String;)I", this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
				JNIEnv.DeleteLocalRef (native_baseURI);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.dom']/class[@name='DeferredDocumentImpl']/method[@name='createDeferredNotation' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String']]"
				static Delegate cb_createDeferredNotation_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// Handler for createDeferredNotation with four strings.
		/// </summary>
		static Delegate GetCreateDeferredNotation_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_createDeferredNotation_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_createDeferredNotation_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, int> (n_CreateDeferredNotation_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_));
			return cb_createDeferredNotation_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts notationName, publicId, systemId and baseURI from the Java caller.
		/// </summary>
		static int n_CreateDeferredNotation_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_notationName, IntPtr native_publicId, IntPtr native_systemId, IntPtr native_baseURI)
		{
			var __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom.DeferredDocumentImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var notationName = JNIEnv.GetString (native_notationName, JniHandleOwnership.DoNotTransfer);
			var publicId = JNIEnv.GetString (native_publicId, JniHandleOwnership.DoNotTransfer);
			var systemId = JNIEnv.GetString (native_systemId, JniHandleOwnership.DoNotTransfer);
			var baseURI = JNIEnv.GetString (native_baseURI, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.CreateDeferredNotation (notationName, publicId, systemId, baseURI);
			return __ret;
		}

		[Register ("createDeferredNotation", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)I", "GetCreateDeferredNotation_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe int CreateDeferredNotation (string notationName, string publicId, string systemId, string baseURI)
		{
			// Four local references, made before the try so all four are released in finally.
			var native_notationName = JNIEnv.NewString (notationName);
			var native_publicId = JNIEnv.NewString (publicId);
			var native_systemId = JNIEnv.NewString (systemId);
			var native_baseURI = JNIEnv.NewString (baseURI);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_notationName);
				__args [1] = new JniArgumentValue (native_publicId);
				__args [2] = new JniArgumentValue (native_systemId);
				__args [3] = new JniArgumentValue (native_baseURI);
				// Slots follow the parameter order: name, public id, system id, base URI.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("createDeferredNotation.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)I", this, __args);
				return __rm;
			} finally {
				// Releases the four references, matching the four NewString calls.
				JNIEnv.DeleteLocalRef (native_notationName);
				JNIEnv.DeleteLocalRef (native_publicId);
				JNIEnv.DeleteLocalRef (native_systemId);
				JNIEnv.DeleteLocalRef (native_baseURI);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.dom']/class[@name='DeferredDocumentImpl']/method[@name='createDeferredProcessingInstruction' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
				static Delegate cb_createDeferredProcessingInstruction_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// Handler for createDeferredProcessingInstruction(String, String).
		/// </summary>
		static Delegate GetCreateDeferredProcessingInstruction_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_createDeferredProcessingInstruction_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_createDeferredProcessingInstruction_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, IntPtr, int> (n_CreateDeferredProcessingInstruction_Ljava_lang_String_Ljava_lang_String_));
			return cb_createDeferredProcessingInstruction_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts target and data, in that order, and forwards them.
		/// </summary>
		static int n_CreateDeferredProcessingInstruction_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_target, IntPtr native_data)
		{
			var __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom.DeferredDocumentImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var target = JNIEnv.GetString (native_target, JniHandleOwnership.DoNotTransfer);
			var data = JNIEnv.GetString (native_data, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.CreateDeferredProcessingInstruction (target, data);
			return __ret;
		}

		[Register ("createDeferredProcessingInstruction", "(Ljava/lang/String;Ljava/lang/String;)I", "GetCreateDeferredProcessingInstruction_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe int CreateDeferredProcessingInstruction (string target, string data)
		{
			// target is argument 0 and data argument 1; both are strings, so swapping them is not
			// caught at build time.
			var native_target = JNIEnv.NewString (target);
			var native_data = JNIEnv.NewString (data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_target);
				__args [1] = new JniArgumentValue (native_data);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("createDeferredProcessingInstruction.(Ljava/lang/String;Ljava/lang/String;)I", this, __args);
				// Returns the int from Java; both references are released below.
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_target);
				JNIEnv.DeleteLocalRef (native_data);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.dom']/class[@name='DeferredDocumentImpl']/method[@name='createDeferredTextNode' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean']]"
		static Delegate cb_createDeferredTextNode_Ljava_lang_String_Z;
		/// <summary>
		/// Handler for createDeferredTextNode(String, boolean).
		/// </summary>
		static Delegate GetCreateDeferredTextNode_Ljava_lang_String_ZHandler ()
		{
			if (cb_createDeferredTextNode_Ljava_lang_String_Z == null)
				cb_createDeferredTextNode_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, bool, int> (n_CreateDeferredTextNode_Ljava_lang_String_Z));
			return cb_createDeferredTextNode_Ljava_lang_String_Z;
		}

		/// <summary>
		/// Converts data and passes ignorableWhitespace through unchanged.
		/// </summary>
		static int n_CreateDeferredTextNode_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_data, bool ignorableWhitespace)
		{
			var __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom.DeferredDocumentImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var data = JNIEnv.GetString (native_data, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.CreateDeferredTextNode (data, ignorableWhitespace);
			return __ret;
		}

		[Register ("createDeferredTextNode", "(Ljava/lang/String;Z)I", "GetCreateDeferredTextNode_Ljava_lang_String_ZHandler")]
		public virtual unsafe int CreateDeferredTextNode (string data, bool ignorableWhitespace)
		{
			// Only data needs a local reference; the boolean is passed by value.
			var native_data = JNIEnv.NewString (data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_data);
				__args [1] = new JniArgumentValue (ignorableWhitespace);
				// Returns the int from Java createDeferredTextNode.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("createDeferredTextNode.(Ljava/lang/String;Z)I", this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_data);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.dom']/class[@name='DeferredDocumentImpl']/method[@name='createNode' and count(parameter)=1 and parameter[1][@type='short']]"
		static Delegate cb_createNode_S;
		/// <summary>
		/// Handler for the protected createNode(short).
		/// </summary>
		static Delegate GetCreateNode_SHandler ()
		{
			if (cb_createNode_S == null)
				cb_createNode_S = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, short, int> (n_CreateNode_S));
			return cb_createNode_S;
		}

		/// <summary>
		/// Java-to-managed entry; nodeType arrives as a short and is forwarded unchanged.
		/// </summary>
		static int n_CreateNode_S (IntPtr jnienv, IntPtr native__this, short nodeType)
		{
			var __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom.DeferredDocumentImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CreateNode (nodeType);
		}

		[Register ("createNode", "(S)I", "GetCreateNode_SHandler")]
		protected virtual unsafe int CreateNode (short nodeType)
		{
			// nodeType is a short, the same type as the InterfaceConsts values, so for example
			// InterfaceConsts.ElementNode (1) can be passed without a cast.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (nodeType);
				// Returns the int that Java createNode produces for the given type code.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("createNode.(S)I", this, __args);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.dom']/class[@name='DeferredDocumentImpl']/method[@name='ensureCapacity' and count(parameter)=1 and parameter[1][@type='int']]"
		static Delegate cb_ensureCapacity_I;
		/// <summary>
		/// Handler for the protected ensureCapacity(int).
		/// </summary>
		static Delegate GetEnsureCapacity_IHandler ()
		{
			if (cb_ensureCapacity_I == null)
				cb_ensureCapacity_I = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, int> (n_EnsureCapacity_I));
			return cb_ensureCapacity_I;
		}

		/// <summary>
		/// Java-to-managed entry; the chunk int is forwarded to the override.
		/// </summary>
		static void n_EnsureCapacity_I (IntPtr jnienv, IntPtr native__this, int chunk)
		{
			var __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom.DeferredDocumentImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.EnsureCapacity (chunk);
		}

		[Register ("ensureCapacity", "(I)V", "GetEnsureCapacity_IHandler")]
		protected virtual unsafe void EnsureCapacity (int chunk)
		{
			// A single int argument and a void call; what capacity means is decided in Java.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (chunk);
				// No result: success shows only through later calls, and a Java exception would
				// surface as a managed one.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("ensureCapacity.(I)V", this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.dom']/class[@name='DeferredDocumentImpl']/method[@name='getAttribute' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
				static Delegate cb_getAttribute_ILjava_lang_String_;
		/// <summary>
		/// Handler for getAttribute(int, String), which returns a String.
		/// </summary>
		static Delegate GetGetAttribute_ILjava_lang_String_Handler ()
		{
			if (cb_getAttribute_ILjava_lang_String_ == null)
				cb_getAttribute_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, int, IntPtr, IntPtr> (n_GetAttribute_ILjava_lang_String_));
			return cb_getAttribute_ILjava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed entry returning a string to Java.
		/// </summary>
		static IntPtr n_GetAttribute_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int elemIndex, IntPtr native_name)
		{
			var __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom.DeferredDocumentImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			// The managed result is turned into a new Java string. That local reference is the
			// return value, and JNI releases it when the native frame returns to Java.
			IntPtr __ret = JNIEnv.NewString (__this.GetAttribute (elemIndex, name));
			return __ret;
		}

		[Register ("getAttribute", "(ILjava/lang/String;)Ljava/lang/String;", "GetGetAttribute_ILjava_lang_String_Handler")]
		public virtual unsafe string GetAttribute (int elemIndex, string name)
		{
			// name becomes a local reference; elemIndex is an int and needs none.
			var native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (elemIndex);
				__args [1] = new JniArgumentValue (native_name);
				// Object-returning call: the result comes back as a local reference to a Java
				// String.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getAttribute.(ILjava/lang/String;)Ljava/lang/String;", this, __args);
				// TransferLocalRef lets GetString free the returned local reference after
				// converting it to a managed string.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.dom']/class[@name='DeferredDocumentImpl']/method[@name='getDeferredEntityBaseURI' and count(parameter)=1 and parameter[1][@type='int']]"
		static Delegate cb_getDeferredEntityBaseURI_I;
		/// <summary>
		/// Handler for getDeferredEntityBaseURI(int).
		/// </summary>
		static Delegate GetGetDeferredEntityBaseURI_IHandler ()
		{
			if (cb_getDeferredEntityBaseURI_I == null)
				cb_getDeferredEntityBaseURI_I = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, int, IntPtr> (n_GetDeferredEntityBaseURI_I));
			return cb_getDeferredEntityBaseURI_I;
		}

		/// <summary>
		/// Java-to-managed entry; the override's string is returned as a new Java string.
		/// </summary>
		static IntPtr n_GetDeferredEntityBaseURI_I (IntPtr jnienv, IntPtr native__this, int entityIndex)
		{
			var __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom.DeferredDocumentImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.GetDeferredEntityBaseURI (entityIndex));
		}

		[Register ("getDeferredEntityBaseURI", "(I)Ljava/lang/String;", "GetGetDeferredEntityBaseURI_IHandler")]
		public virtual unsafe string GetDeferredEntityBaseURI (int entityIndex)
		{
			// Only an int argument, so no local references are made before the call.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (entityIndex);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getDeferredEntityBaseURI.(I)Ljava/lang/String;", this, __args);
				// Converts the returned Java string and releases its local reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.dom']/class[@name='DeferredDocumentImpl']/method[@name='getLastChild' and count(parameter)=1 and parameter[1][@type='int']]"
		static Delegate cb_getLastChild_I;
		/// <summary>
		/// Handler for the one-argument getLastChild.
		/// </summary>
		static Delegate GetGetLastChild_IHandler ()
		{
			if (cb_getLastChild_I == null)
				cb_getLastChild_I = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, int, int> (n_GetLastChild_I));
			return cb_getLastChild_I;
		}

		/// <summary>
		/// Java-to-managed entry for getLastChild(I).
		/// </summary>
		static int n_GetLastChild_I (IntPtr jnienv, IntPtr native__this, int nodeIndex)
		{
			var __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom.DeferredDocumentImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GetLastChild (nodeIndex);
		}

		/// <summary>
		/// "(I)I" and "(IZ)I" are separate Java methods. Overriding one in C# does not intercept
		/// Java calls to the other.
		/// </summary>
		[Register ("getLastChild", "(I)I", "GetGetLastChild_IHandler")]
		public virtual unsafe int GetLastChild (int nodeIndex)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (nodeIndex);
				// Returns the int from Java getLastChild(int).
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("getLastChild.(I)I", this, __args);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.dom']/class[@name='DeferredDocumentImpl']/method[@name='getLastChild' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='boolean']]"
		static Delegate cb_getLastChild_IZ;
		/// <summary>
		/// Handler for getLastChild(int, boolean).
		/// </summary>
		static Delegate GetGetLastChild_IZHandler ()
		{
			if (cb_getLastChild_IZ == null)
				cb_getLastChild_IZ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, int, bool, int> (n_GetLastChild_IZ));
			return cb_getLastChild_IZ;
		}

		/// <summary>
		/// free is passed through unchanged; its effect is decided in Java.
		/// </summary>
		static int n_GetLastChild_IZ (IntPtr jnienv, IntPtr native__this, int nodeIndex, bool free)
		{
			var __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom.DeferredDocumentImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GetLastChild (nodeIndex, free);
		}

		[Register ("getLastChild", "(IZ)I", "GetGetLastChild_IZHandler")]
		public virtual unsafe int GetLastChild (int nodeIndex, bool free)
		{
			// nodeIndex first, then free as a JNI boolean, matching "(IZ)I".
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (nodeIndex);
				__args [1] = new JniArgumentValue (free);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("getLastChild.(IZ)I", this, __args);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.dom']/class[@name='DeferredDocumentImpl']/method[@name='getNodeExtra' and count(parameter)=1 and parameter[1][@type='int']]"
		static Delegate cb_getNodeExtra_I;
		/// <summary>
		/// Handler for getNodeExtra(int).
		/// </summary>
		static Delegate GetGetNodeExtra_IHandler ()
		{
			if (cb_getNodeExtra_I == null)
				cb_getNodeExtra_I = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, int, int> (n_GetNodeExtra_I));
			return cb_getNodeExtra_I;
		}

		/// <summary>
		/// Java-to-managed entry; returns the override's int.
		/// </summary>
		static int n_GetNodeExtra_I (IntPtr jnienv, IntPtr native__this, int nodeIndex)
		{
			var __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom.DeferredDocumentImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GetNodeExtra (nodeIndex);
		}

		[Register ("getNodeExtra", "(I)I", "GetGetNodeExtra_IHandler")]
		public virtual unsafe int GetNodeExtra (int nodeIndex)
		{
			// Single int argument, no references to manage.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (nodeIndex);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("getNodeExtra.(I)I", this, __args);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.dom']/class[@name='DeferredDocumentImpl']/method[@name='getNodeExtra' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='boolean']]"
		static Delegate cb_getNodeExtra_IZ;
		/// <summary>
		/// Handler for getNodeExtra(int, boolean), separate from the one-argument form.
		/// </summary>
		static Delegate GetGetNodeExtra_IZHandler ()
		{
			if (cb_getNodeExtra_IZ == null)
				cb_getNodeExtra_IZ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, int, bool, int> (n_GetNodeExtra_IZ));
			return cb_getNodeExtra_IZ;
		}

		/// <summary>
		/// Passes nodeIndex and free to the managed override.
		/// </summary>
		static int n_GetNodeExtra_IZ (IntPtr jnienv, IntPtr native__this, int nodeIndex, bool free)
		{
			var __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom.DeferredDocumentImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GetNodeExtra (nodeIndex, free);
		}

		[Register ("getNodeExtra", "(IZ)I", "GetGetNodeExtra_IZHandler")]
		public virtual unsafe int GetNodeExtra (int nodeIndex, bool free)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (nodeIndex);
				__args [1] = new JniArgumentValue (free);
				// Selects the two-argument overload by its "(IZ)I" signature.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("getNodeExtra.(IZ)I", this, __args);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.dom']/class[@name='DeferredDocumentImpl']/method[@name='getNodeName' and count(parameter)=1 and parameter[1][@type='int']]"
		static Delegate cb_getNodeName_I;
		/// <summary>
		/// Handler for getNodeName(int).
		/// </summary>
		static Delegate GetGetNodeName_IHandler ()
		{
			if (cb_getNodeName_I == null)
				cb_getNodeName_I = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, int, IntPtr> (n_GetNodeName_I));
			return cb_getNodeName_I;
		}

		/// <summary>
		/// Converts the override's string result to a new Java string for the return.
		/// </summary>
		static IntPtr n_GetNodeName_I (IntPtr jnienv, IntPtr native__this, int nodeIndex)
		{
			var __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom.DeferredDocumentImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.GetNodeName (nodeIndex));
		}

		[Register ("getNodeName", "(I)Ljava/lang/String;", "GetGetNodeName_IHandler")]
		public virtual unsafe string GetNodeName (int nodeIndex)
		{
			// Only an int is passed, so nothing needs releasing before the result is read.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (nodeIndex);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getNodeName.(I)Ljava/lang/String;", this, __args);
				// The returned reference is transferred to GetString, which frees it.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.dom']/class[@name='DeferredDocumentImpl']/method[@name='getNodeName' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='boolean']]"
		static Delegate cb_getNodeName_IZ;
		/// <summary>
		/// Handler for getNodeName(int, boolean).
		/// </summary>
		static Delegate GetGetNodeName_IZHandler ()
		{
			if (cb_getNodeName_IZ == null)
				cb_getNodeName_IZ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, int, bool, IntPtr> (n_GetNodeName_IZ));
			return cb_getNodeName_IZ;
		}

		/// <summary>
		/// Forwards nodeIndex and free, and returns the name as a new Java string.
		/// </summary>
		static IntPtr n_GetNodeName_IZ (IntPtr jnienv, IntPtr native__this, int nodeIndex, bool free)
		{
			var __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom.DeferredDocumentImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.GetNodeName (nodeIndex, free));
		}

		[Register ("getNodeName", "(IZ)Ljava/lang/String;", "GetGetNodeName_IZHandler")]
		public virtual unsafe string GetNodeName (int nodeIndex, bool free)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (nodeIndex);
				__args [1] = new JniArgumentValue (free);
				// Selects "(IZ)Ljava/lang/String;"; the result is converted and its reference
				// released on the next line.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getNodeName.(IZ)Ljava/lang/String;", this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.dom']/class[@name='DeferredDocumentImpl']/method[@name='getNodeObject' and count(parameter)=1 and parameter[1][@type='int']]"
		static Delegate cb_getNodeObject_I;
		/// <summary>
		/// Handler for getNodeObject(int).
		/// </summary>
		static Delegate GetGetNodeObject_IHandler ()
		{
			if (cb_getNodeObject_I == null)
				cb_getNodeObject_I = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, int, IntPtr> (n_GetNodeObject_I));
			return cb_getNodeObject_I;
		}

		/// <summary>
		/// Java-to-managed entry that returns an object rather than an int.
		/// </summary>
		static IntPtr n_GetNodeObject_I (IntPtr jnienv, IntPtr native__this, int nodeIndex)
		{
			var __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom.DeferredDocumentImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java a new local reference to the override's result.
			return JNIEnv.ToLocalJniHandle (__this.GetNodeObject (nodeIndex));
		}

		[Register ("getNodeObject", "(I)Lmf/org/apache/xerces/dom/DeferredNode;", "GetGetNodeObject_IHandler")]
		public virtual unsafe global::CALRIRO.Org.Apache.Xerces.Dom.IDeferredNode GetNodeObject (int nodeIndex)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (nodeIndex);
				// The return type in the key is DeferredNode, so the Java method is found only
				// with that exact signature.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getNodeObject.(I)Lmf/org/apache/xerces/dom/DeferredNode;", this, __args);
				// The returned local reference goes to GetObject with TransferLocalRef, which
				// resolves it to an IDeferredNode wrapper and frees the reference.
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom.IDeferredNode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.dom']/class[@name='DeferredDocumentImpl']/method[@name='getNodeType' and count(parameter)=1 and parameter[1][@type='int']]"
		static Delegate cb_getNodeType_I;
		/// <summary>
		/// Handler for getNodeType(int), which returns a short.
		/// </summary>
		static Delegate GetGetNodeType_IHandler ()
		{
			if (cb_getNodeType_I == null)
				cb_getNodeType_I = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, int, short> (n_GetNodeType_I));
			return cb_getNodeType_I;
		}

		/// <summary>
		/// Java-to-managed entry returning the override's short.
		/// </summary>
		static short n_GetNodeType_I (IntPtr jnienv, IntPtr native__this, int nodeIndex)
		{
			var __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom.DeferredDocumentImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GetNodeType (nodeIndex);
		}

		[Register ("getNodeType", "(I)S", "GetGetNodeType_IHandler")]
		public virtual unsafe short GetNodeType (int nodeIndex)
		{
			// The result type is short, not int, matching the "S" in the signature.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (nodeIndex);
				// InvokeVirtualInt16Method matches the "(I)S" return type. The result can be
				// compared directly with the InterfaceConsts codes, for example 3 for TextNode.
				var __rm = _members.InstanceMethods.InvokeVirtualInt16Method ("getNodeType.(I)S", this, __args);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.dom']/class[@name='DeferredDocumentImpl']/method[@name='getNodeType' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='boolean']]"
		static Delegate cb_getNodeType_IZ;
		/// <summary>
		/// Handler for getNodeType(int, boolean).
		/// </summary>
		static Delegate GetGetNodeType_IZHandler ()
		{
			if (cb_getNodeType_IZ == null)
				cb_getNodeType_IZ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, int, bool, short> (n_GetNodeType_IZ));
			return cb_getNodeType_IZ;
		}

		/// <summary>
		/// Forwards nodeIndex and free, returning a short.
		/// </summary>
		static short n_GetNodeType_IZ (IntPtr jnienv, IntPtr native__this, int nodeIndex, bool free)
		{
			var __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom.DeferredDocumentImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GetNodeType (nodeIndex, free);
		}

		[Register ("getNodeType", "(IZ)S", "GetGetNodeType_IZHandler")]
		public virtual unsafe short GetNodeType (int nodeIndex, bool free)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (nodeIndex);
				__args [1] = new JniArgumentValue (free);
				// Uses the Int16 call for "(IZ)S", like the one-argument form.
				var __rm = _members.InstanceMethods.InvokeVirtualInt16Method ("getNodeType.(IZ)S", this, __args);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.dom']/class[@name='DeferredDocumentImpl']/method[@name='getNodeURI' and count(parameter)=1 and parameter[1][@type='int']]"
		static Delegate cb_getNodeURI_I;
		/// <summary>
		/// Handler for getNodeURI(int).
		/// </summary>
		static Delegate GetGetNodeURI_IHandler ()
		{
			if (cb_getNodeURI_I == null)
				cb_getNodeURI_I = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, int, IntPtr> (n_GetNodeURI_I));
			return cb_getNodeURI_I;
		}

		/// <summary>
		/// Returns the override's string as a new Java string.
		/// </summary>
		static IntPtr n_GetNodeURI_I (IntPtr jnienv, IntPtr native__this, int nodeIndex)
		{
			var __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom.DeferredDocumentImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.GetNodeURI (nodeIndex));
		}

		[Register ("getNodeURI", "(I)Ljava/lang/String;", "GetGetNodeURI_IHandler")]
		public virtual unsafe string GetNodeURI (int nodeIndex)
		{
			// An int argument only; no local references to release before the result is read.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (nodeIndex);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getNodeURI.(I)Ljava/lang/String;", this, __args);
				// Converts the returned Java string and frees its local reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.dom']/class[@name='DeferredDocumentImpl']/method[@name='getNodeURI' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='boolean']]"
		static Delegate cb_getNodeURI_IZ;
		/// <summary>
		/// Handler for getNodeURI(int, boolean).
		/// </summary>
		static Delegate GetGetNodeURI_IZHandler ()
		{
			if (cb_getNodeURI_IZ == null)
				cb_getNodeURI_IZ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, int, bool, IntPtr> (n_GetNodeURI_IZ));
			return cb_getNodeURI_IZ;
		}

		/// <summary>
		/// Passes both arguments through and converts the string result for Java.
		/// </summary>
		static IntPtr n_GetNodeURI_IZ (IntPtr jnienv, IntPtr native__this, int nodeIndex, bool free)
		{
			var __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom.DeferredDocumentImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.GetNodeURI (nodeIndex, free));
		}

		[Register ("getNodeURI", "(IZ)Ljava/lang/String;", "GetGetNodeURI_IZHandler")]
		public virtual unsafe string GetNodeURI (int nodeIndex, bool free)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (nodeIndex);
				__args [1] = new JniArgumentValue (free);
				// Selects "(IZ)Ljava/lang/String;", a different Java method from the one-argument
				// form.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getNodeURI.(IZ)Ljava/lang/String;", this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.dom']/class[@name='DeferredDocumentImpl']/method[@name='getNodeValue' and count(parameter)=1 and parameter[1][@type='int']]"
		static Delegate cb_getNodeValue_I;
		/// <summary>
		/// Handler for getNodeValue(int).
		/// </summary>
		static Delegate GetGetNodeValue_IHandler ()
		{
			if (cb_getNodeValue_I == null)
				cb_getNodeValue_I = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, int, IntPtr> (n_GetNodeValue_I));
			return cb_getNodeValue_I;
		}

		/// <summary>
		/// Java-to-managed entry returning a new Java string.
		/// </summary>
		static IntPtr n_GetNodeValue_I (IntPtr jnienv, IntPtr native__this, int nodeIndex)
		{
			var __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom.DeferredDocumentImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.GetNodeValue (nodeIndex));
		}

		[Register ("getNodeValue", "(I)Ljava/lang/String;", "GetGetNodeValue_IHandler")]
		public virtual unsafe string GetNodeValue (int nodeIndex)
		{
			// Unlike the FNodeValue property, which exposes raw Object arrays, this returns a
			// converted managed string.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (nodeIndex);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getNodeValue.(I)Ljava/lang/String;", this, __args);
				// The returned reference is freed by GetString after conversion.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.dom']/class[@name='DeferredDocumentImpl']/method[@name='getNodeValue' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='boolean']]"
		static Delegate cb_getNodeValue_IZ;
		/// <summary>
		/// Handler for getNodeValue(int, boolean).
		/// </summary>
		static Delegate GetGetNodeValue_IZHandler ()
		{
			if (cb_getNodeValue_IZ == null)
				cb_getNodeValue_IZ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, int, bool, IntPtr> (n_GetNodeValue_IZ));
			return cb_getNodeValue_IZ;
		}

		/// <summary>
		/// Forwards nodeIndex and free, then returns the override's string.
		/// </summary>
		static IntPtr n_GetNodeValue_IZ (IntPtr jnienv, IntPtr native__this, int nodeIndex, bool free)
		{
			var __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom.DeferredDocumentImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.GetNodeValue (nodeIndex, free));
		}

		[Register ("getNodeValue", "(IZ)Ljava/lang/String;", "GetGetNodeValue_IZHandler")]
		public virtual unsafe string GetNodeValue (int nodeIndex, bool free)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (nodeIndex);
				__args [1] = new JniArgumentValue (free);
				// Two-argument form selected by its "(IZ)" signature.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getNodeValue.(IZ)Ljava/lang/String;", this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.dom']/class[@name='DeferredDocumentImpl']/method[@name='getNodeValueString' and count(parameter)=1 and parameter[1][@type='int']]"
		static Delegate cb_getNodeValueString_I;
		/// <summary>
		/// Handler for getNodeValueString(int).
		/// </summary>
		static Delegate GetGetNodeValueString_IHandler ()
		{
			if (cb_getNodeValueString_I == null)
				cb_getNodeValueString_I = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, int, IntPtr> (n_GetNodeValueString_I));
			return cb_getNodeValueString_I;
		}

		/// <summary>
		/// Returns the managed string as a new Java string.
		/// </summary>
		static IntPtr n_GetNodeValueString_I (IntPtr jnienv, IntPtr native__this, int nodeIndex)
		{
			var __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom.DeferredDocumentImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.GetNodeValueString (nodeIndex));
		}

		[Register ("getNodeValueString", "(I)Ljava/lang/String;", "GetGetNodeValueString_IHandler")]
		public virtual unsafe string GetNodeValueString (int nodeIndex)
		{
			// Distinct from getNodeValue by method name; both take the same int and return a
			// string.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (nodeIndex);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getNodeValueString.(I)Ljava/lang/String;", this, __args);
				// Converts and releases the returned reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.dom']/class[@name='DeferredDocumentImpl']/method[@name='getNodeValueString' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='boolean']]"
		static Delegate cb_getNodeValueString_IZ;
		/// <summary>
		/// Handler for getNodeValueString(int, boolean).
		/// </summary>
		static Delegate GetGetNodeValueString_IZHandler ()
		{
			if (cb_getNodeValueString_IZ == null)
				cb_getNodeValueString_IZ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, int, bool, IntPtr> (n_GetNodeValueString_IZ));
			return cb_getNodeValueString_IZ;
		}

		/// <summary>
		/// Forwards both arguments to the managed override.
		/// </summary>
		static IntPtr n_GetNodeValueString_IZ (IntPtr jnienv, IntPtr native__this, int nodeIndex, bool free)
		{
			var __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom.DeferredDocumentImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.GetNodeValueString (nodeIndex, free));
		}

		[Register ("getNodeValueString", "(IZ)Ljava/lang/String;", "GetGetNodeValueString_IZHandler")]
		public virtual unsafe string GetNodeValueString (int nodeIndex, bool free)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (nodeIndex);
				__args [1] = new JniArgumentValue (free);
				// Two-argument overload, selected by name and "(IZ)" signature.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getNodeValueString.(IZ)Ljava/lang/String;", this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.dom']/class[@name='DeferredDocumentImpl']/method[@name='getParentNode' and count(parameter)=1 and parameter[1][@type='int']]"
		static Delegate cb_getParentNode_I;
		/// <summary>
		/// Handler for getParentNode(int).
		/// </summary>
		static Delegate GetGetParentNode_IHandler ()
		{
			if (cb_getParentNode_I == null)
				cb_getParentNode_I = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, int, int> (n_GetParentNode_I));
			return cb_getParentNode_I;
		}

		/// <summary>
		/// Java-to-managed entry returning the override's int.
		/// </summary>
		static int n_GetParentNode_I (IntPtr jnienv, IntPtr native__this, int nodeIndex)
		{
			var __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom.DeferredDocumentImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GetParentNode (nodeIndex);
		}

		[Register ("getParentNode", "(I)I", "GetGetParentNode_IHandler")]
		public virtual unsafe int GetParentNode (int nodeIndex)
		{
			// An int in and an int out; no references involved.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (nodeIndex);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("getParentNode.(I)I", this, __args);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.dom']/class[@name='DeferredDocumentImpl']/method[@name='getParentNode' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='boolean']]"
		static Delegate cb_getParentNode_IZ;
		/// <summary>
		/// Handler for getParentNode(int, boolean).
		/// </summary>
		static Delegate GetGetParentNode_IZHandler ()
		{
			if (cb_getParentNode_IZ == null)
				cb_getParentNode_IZ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, int, bool, int> (n_GetParentNode_IZ));
			return cb_getParentNode_IZ;
		}

		/// <summary>
		/// Forwards nodeIndex and free.
		/// </summary>
		static int n_GetParentNode_IZ (IntPtr jnienv, IntPtr native__this, int nodeIndex, bool free)
		{
			var __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom.DeferredDocumentImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GetParentNode (nodeIndex, free);
		}

		[Register ("getParentNode", "(IZ)I", "GetGetParentNode_IZHandler")]
		public virtual unsafe int GetParentNode (int nodeIndex, bool free)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (nodeIndex);
				__args [1] = new JniArgumentValue (free);
				// Calls the "(IZ)I" overload and returns its int.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("getParentNode.(IZ)I", this, __args);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.dom']/class[@name='DeferredDocumentImpl']/method[@name='getPrevSibling' and count(parameter)=1 and parameter[1][@type='int']]"
		static Delegate cb_getPrevSibling_I;
		/// <summary>
		/// Handler for getPrevSibling(int).
		/// </summary>
		static Delegate GetGetPrevSibling_IHandler ()
		{
			if (cb_getPrevSibling_I == null)
				cb_getPrevSibling_I = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, int, int> (n_GetPrevSibling_I));
			return cb_getPrevSibling_I;
		}

		/// <summary>
		/// Java-to-managed entry for the one-argument form.
		/// </summary>
		static int n_GetPrevSibling_I (IntPtr jnienv, IntPtr native__this, int nodeIndex)
		{
			var __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom.DeferredDocumentImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GetPrevSibling (nodeIndex);
		}

		[Register ("getPrevSibling", "(I)I", "GetGetPrevSibling_IHandler")]
		public virtual unsafe int GetPrevSibling (int nodeIndex)
		{
			// An int in and an int out, passed straight through.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (nodeIndex);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("getPrevSibling.(I)I", this, __args);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.dom']/class[@name='DeferredDocumentImpl']/method[@name='getPrevSibling' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='boolean']]"
		static Delegate cb_getPrevSibling_IZ;
		/// <summary>
		/// Handler for getPrevSibling(int, boolean).
		/// </summary>
		static Delegate GetGetPrevSibling_IZHandler ()
		{
			if (cb_getPrevSibling_IZ == null)
				cb_getPrevSibling_IZ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, int, bool, int> (n_GetPrevSibling_IZ));
			return cb_getPrevSibling_IZ;
		}

		/// <summary>
		/// Forwards nodeIndex and free to the managed override.
		/// </summary>
		static int n_GetPrevSibling_IZ (IntPtr jnienv, IntPtr native__this, int nodeIndex, bool free)
		{
			var __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom.DeferredDocumentImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GetPrevSibling (nodeIndex, free);
		}

		[Register ("getPrevSibling", "(IZ)I", "GetGetPrevSibling_IZHandler")]
		public virtual unsafe int GetPrevSibling (int nodeIndex, bool free)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (nodeIndex);
				__args [1] = new JniArgumentValue (free);
				// Selects the two-argument Java method by signature.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("getPrevSibling.(IZ)I", this, __args);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.dom']/class[@name='DeferredDocumentImpl']/method[@name='getRealPrevSibling' and count(parameter)=1 and parameter[1][@type='int']]"
		static Delegate cb_getRealPrevSibling_I;
		/// <summary>
		/// Handler for getRealPrevSibling(int), a separate Java method from getPrevSibling.
		/// </summary>
		static Delegate GetGetRealPrevSibling_IHandler ()
		{
			if (cb_getRealPrevSibling_I == null)
				cb_getRealPrevSibling_I = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, int, int> (n_GetRealPrevSibling_I));
			return cb_getRealPrevSibling_I;
		}

		/// <summary>
		/// Java-to-managed entry; returns the override's int.
		/// </summary>
		static int n_GetRealPrevSibling_I (IntPtr jnienv, IntPtr native__this, int nodeIndex)
		{
			var __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom.DeferredDocumentImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GetRealPrevSibling (nodeIndex);
		}

		[Register ("getRealPrevSibling", "(I)I", "GetGetRealPrevSibling_IHandler")]
		public virtual unsafe int GetRealPrevSibling (int nodeIndex)
		{
			// Same int-in, int-out shape as GetPrevSibling, but it calls a different Java method.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (nodeIndex);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("getRealPrevSibling.(I)I", this, __args);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.dom']/class[@name='DeferredDocumentImpl']/method[@name='getRealPrevSibling' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='boolean']]"
		static Delegate cb_getRealPrevSibling_IZ;
		/// <summary>
		/// Handler for getRealPrevSibling(int, boolean).
		/// </summary>
		static Delegate GetGetRealPrevSibling_IZHandler ()
		{
			if (cb_getRealPrevSibling_IZ == null)
				cb_getRealPrevSibling_IZ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, int, bool, int> (n_GetRealPrevSibling_IZ));
			return cb_getRealPrevSibling_IZ;
		}

		/// <summary>
		/// Forwards both arguments.
		/// </summary>
		static int n_GetRealPrevSibling_IZ (IntPtr jnienv, IntPtr native__this, int nodeIndex, bool free)
		{
			var __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom.DeferredDocumentImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GetRealPrevSibling (nodeIndex, free);
		}

		[Register ("getRealPrevSibling", "(IZ)I", "GetGetRealPrevSibling_IZHandler")]
		public virtual unsafe int GetRealPrevSibling (int nodeIndex, bool free)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (nodeIndex);
				__args [1] = new JniArgumentValue (free);
				// Calls "(IZ)I" and returns its result.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("getRealPrevSibling.(IZ)I", this, __args);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.dom']/class[@name='DeferredDocumentImpl']/method[@name='getTypeInfo' and count(parameter)=1 and parameter[1][@type='int']]"
		static Delegate cb_getTypeInfo_I;
		/// <summary>
		/// Handler for getTypeInfo(int).
		/// </summary>
		static Delegate GetGetTypeInfo_IHandler ()
		{
			if (cb_getTypeInfo_I == null)
				cb_getTypeInfo_I = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, int, IntPtr> (n_GetTypeInfo_I));
			return cb_getTypeInfo_I;
		}

		/// <summary>
		/// Returns the override's Java.Lang.Object as a new local reference for Java.
		/// </summary>
		static IntPtr n_GetTypeInfo_I (IntPtr jnienv, IntPtr native__this, int nodeIndex)
		{
			var __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom.DeferredDocumentImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetTypeInfo (nodeIndex));
		}

		[Register ("getTypeInfo", "(I)Ljava/lang/Object;", "GetGetTypeInfo_IHandler")]
		public virtual unsafe global::Java.Lang.Object GetTypeInfo (int nodeIndex)
		{
			// Only an int argument is passed in.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (nodeIndex);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getTypeInfo.(I)Ljava/lang/Object;", this, __args);
				// The result is typed java.lang.Object, so callers must cast the wrapper to a more
				// specific type themselves.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.dom']/class[@name='DeferredDocumentImpl']/method[@name='insertBefore' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		static Delegate cb_insertBefore_III;
		/// <summary>
		/// Handler for insertBefore(int, int, int).
		/// </summary>
		static Delegate GetInsertBefore_IIIHandler ()
		{
			if (cb_insertBefore_III == null)
				cb_insertBefore_III = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, int, int, int, int> (n_InsertBefore_III));
			return cb_insertBefore_III;
		}

		/// <summary>
		/// Java-to-managed entry; three ints are forwarded in order.
		/// </summary>
		static int n_InsertBefore_III (IntPtr jnienv, IntPtr native__this, int parentIndex, int newChildIndex, int refChildIndex)
		{
			var __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom.DeferredDocumentImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.InsertBefore (parentIndex, newChildIndex, refChildIndex);
		}

		[Register ("insertBefore", "(III)I", "GetInsertBefore_IIIHandler")]
		public virtual unsafe int InsertBefore (int parentIndex, int newChildIndex, int refChildIndex)
		{
			// Order is parentIndex, newChildIndex, refChildIndex. All three are ints, so a caller
			// who swaps them gets no build error.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (parentIndex);
				__args [1] = new JniArgumentValue (newChildIndex);
				__args [2] = new JniArgumentValue (refChildIndex);
				// Returns the int from Java insertBefore.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("insertBefore.(III)I", this, __args);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.dom']/class[@name='DeferredDocumentImpl']/method[@name='lookupElementDefinition' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
				static Delegate cb_lookupElementDefinition_Ljava_lang_String_;
		/// <summary>
		/// Handler for lookupElementDefinition(String).
		/// </summary>
		static Delegate GetLookupElementDefinition_Ljava_lang_String_Handler ()
		{
			if (cb_lookupElementDefinition_Ljava_lang_String_ == null)
				cb_lookupElementDefinition_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, int> (n_LookupElementDefinition_Ljava_lang_String_));
			return cb_lookupElementDefinition_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts elementName and returns the override's int.
		/// </summary>
		static int n_LookupElementDefinition_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_elementName)
		{
			var __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom.DeferredDocumentImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var elementName = JNIEnv.GetString (native_elementName, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.LookupElementDefinition (elementName);
			return __ret;
		}

		[Register ("lookupElementDefinition", "(Ljava/lang/String;)I", "GetLookupElementDefinition_Ljava_lang_String_Handler")]
		public virtual unsafe int LookupElementDefinition (string elementName)
		{
			// One local reference for elementName, released in finally.
			var native_elementName = JNIEnv.NewString (elementName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_elementName);
				// Returns the int from Java lookupElementDefinition.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("lookupElementDefinition.(Ljava/lang/String;)I", this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_elementName);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.dom']/class[@name='DeferredDocumentImpl']/method[@name='print' and count(parameter)=0]"
		static Delegate cb_print;
		/// <summary>
		/// Handler for print().
		/// </summary>
		static Delegate GetPrintHandler ()
		{
			if (cb_print == null)
				cb_print = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr> (n_Print));
			return cb_print;
		}

		/// <summary>
		/// Java-to-managed entry with no arguments and no result.
		/// </summary>
		static void n_Print (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom.DeferredDocumentImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Print ();
		}

		[Register ("print", "()V", "GetPrintHandler")]
		public virtual unsafe void Print ()
		{
			// No arguments and no result; any output is produced on the Java side.
			try {
				global::Java.Interop.JniArgumentValue* __args = null;
				_members.InstanceMethods.InvokeVirtualVoidMethod ("print.()V", this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.dom']/class[@name='DeferredDocumentImpl']/method[@name='putIdentifier' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
				static Delegate cb_putIdentifier_Ljava_lang_String_I;
		/// <summary>
		/// Handler for putIdentifier(String, int).
		/// </summary>
		static Delegate GetPutIdentifier_Ljava_lang_String_IHandler ()
		{
			if (cb_putIdentifier_Ljava_lang_String_I == null)
				cb_putIdentifier_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr, int> (n_PutIdentifier_Ljava_lang_String_I));
			return cb_putIdentifier_Ljava_lang_String_I;
		}

		/// <summary>
		/// Converts name and forwards it with elementNodeIndex.
		/// </summary>
		static void n_PutIdentifier_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_name, int elementNodeIndex)
		{
			var __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom.DeferredDocumentImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			__this.PutIdentifier (name, elementNodeIndex);
		}

		[Register ("putIdentifier", "(Ljava/lang/String;I)V", "GetPutIdentifier_Ljava_lang_String_IHandler")]
		public virtual unsafe void PutIdentifier (string name, int elementNodeIndex)
		{
			// name becomes a local reference; the int is passed by value.
			var native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_name);
				__args [1] = new JniArgumentValue (elementNodeIndex);
				// Void call with the string first and the int second, matching
				// "(Ljava/lang/String;I)V".
				_members.InstanceMethods.InvokeVirtualVoidMethod ("putIdentifier.(Ljava/lang/String;I)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.dom']/class[@name='DeferredDocumentImpl']/method[@name='setAsLastChild' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		static Delegate cb_setAsLastChild_II;
		/// <summary>
		/// Handler for setAsLastChild(int, int).
		/// </summary>
		static Delegate GetSetAsLastChild_IIHandler ()
		{
			if (cb_setAsLastChild_II == null)
				cb_setAsLastChild_II = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, int, int> (n_SetAsLastChild_II));
			return cb_setAsLastChild_II;
		}

		/// <summary>
		/// Forwards parentIndex and childIndex in order.
		/// </summary>
		static void n_SetAsLastChild_II (IntPtr jnienv, IntPtr native__this, int parentIndex, int childIndex)
		{
			var __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom.DeferredDocumentImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetAsLastChild (parentIndex, childIndex);
		}

		[Register ("setAsLastChild", "(II)V", "GetSetAsLastChild_IIHandler")]
		public virtual unsafe void SetAsLastChild (int parentIndex, int childIndex)
		{
			// Two ints in the order parent, child; as with AppendChild, swapping them is not
			// caught at build time.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (parentIndex);
				__args [1] = new JniArgumentValue (childIndex);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setAsLastChild.(II)V", this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.dom']/class[@name='DeferredDocumentImpl']/method[@name='setAttributeNode' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		static Delegate cb_setAttributeNode_II;
		/// <summary>
		/// Handler for setAttributeNode(int, int).
		/// </summary>
		static Delegate GetSetAttributeNode_IIHandler ()
		{
			if (cb_setAttributeNode_II == null)
				cb_setAttributeNode_II = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, int, int, int> (n_SetAttributeNode_II));
			return cb_setAttributeNode_II;
		}

		/// <summary>
		/// Forwards elemIndex and attrIndex and returns the override's int.
		/// </summary>
		static int n_SetAttributeNode_II (IntPtr jnienv, IntPtr native__this, int elemIndex, int attrIndex)
		{
			var __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom.DeferredDocumentImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetAttributeNode (elemIndex, attrIndex);
		}

		[Register ("setAttributeNode", "(II)I", "GetSetAttributeNode_IIHandler")]
		public virtual unsafe int SetAttributeNode (int elemIndex, int attrIndex)
		{
			// elemIndex first, attrIndex second; the int result from Java is returned unchanged.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (elemIndex);
				__args [1] = new JniArgumentValue (attrIndex);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("setAttributeNode.(II)I", this, __args);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.dom']/class[@name='DeferredDocumentImpl']/method[@name='setDeferredAttribute' and count(parameter)=5 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='boolean']]"
				static Delegate cb_setDeferredAttribute_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Z;
		/// <summary>
		/// Handler for the five-argument setDeferredAttribute.
		/// </summary>
		static Delegate GetSetDeferredAttribute_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_ZHandler ()
		{
			if (cb_setDeferredAttribute_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Z == null)
				cb_setDeferredAttribute_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, int, IntPtr, IntPtr, IntPtr, bool, int> (n_SetDeferredAttribute_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Z));
			return cb_setDeferredAttribute_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Z;
		}

		/// <summary>
		/// Converts three strings and passes elementNodeIndex and specified through.
		/// </summary>
		static int n_SetDeferredAttribute_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, int elementNodeIndex, IntPtr native_attrName, IntPtr native_attrURI, IntPtr native_attrValue, bool specified)
		{
			var __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom.DeferredDocumentImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var attrName = JNIEnv.GetString (native_attrName, JniHandleOwnership.DoNotTransfer);
			var attrURI = JNIEnv.GetString (native_attrURI, JniHandleOwnership.DoNotTransfer);
			var attrValue = JNIEnv.GetString (native_attrValue, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.SetDeferredAttribute (elementNodeIndex, attrName, attrURI, attrValue, specified);
			return __ret;
		}

		/// <summary>
		/// [Obsolete], so callers are warned at build time; the seven-argument overload below is
		/// not marked.
		/// </summary>
		[Obsolete ("deprecated")]
		[Register ("setDeferredAttribute", "(ILjava/lang/String;Ljava/lang/String;Ljava/lang/String;Z)I", "GetSetDeferredAttribute_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_ZHandler")]
		public virtual unsafe int SetDeferredAttribute (int elementNodeIndex, string attrName, string attrURI, string attrValue, bool specified)
		{
			// Three local references, for name, URI and value, released in finally.
			var native_attrName = JNIEnv.NewString (attrName);
			var native_attrURI = JNIEnv.NewString (attrURI);
			var native_attrValue = JNIEnv.NewString (attrValue);
			try {
				// Five slots: the int, three strings in name-URI-value order, then specified.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (elementNodeIndex);
				__args [1] = new JniArgumentValue (native_attrName);
				__args [2] = new JniArgumentValue (native_attrURI);
				__args [3] = new JniArgumentValue (native_attrValue);
				__args [4] = new JniArgumentValue (specified);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("setDeferredAttribute.(ILjava/lang/String;Ljava/lang/String;Ljava/lang/String;Z)I", this, __args);
				return __rm;
			} finally {
				// Releases the three string references made above.
				JNIEnv.DeleteLocalRef (native_attrName);
				JNIEnv.DeleteLocalRef (native_attrURI);
				JNIEnv.DeleteLocalRef (native_attrValue);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.dom']/class[@name='DeferredDocumentImpl']/method[@name='setDeferredAttribute' and count(parameter)=7 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='boolean'] and parameter[6][@type='boolean'] and parameter[7][@type='java.lang.Object']]"
				static Delegate cb_setDeferredAttribute_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_ZZLjava_lang_Object_;
		/// <summary>
		/// Handler for the seven-argument setDeferredAttribute.
		/// </summary>
		static Delegate GetSetDeferredAttribute_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_ZZLjava_lang_Object_Handler ()
		{
			if (cb_setDeferredAttribute_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_ZZLjava_lang_Object_ == null)
				cb_setDeferredAttribute_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_ZZLjava_lang_Object_ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, int, IntPtr, IntPtr, IntPtr, bool, bool, IntPtr, int> (n_SetDeferredAttribute_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_ZZLjava_lang_Object_));
			return cb_setDeferredAttribute_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_ZZLjava_lang_Object_;
		}

		/// <summary>
		/// Converts three strings, passes two booleans through and wraps the Object argument
		/// without taking ownership.
		/// </summary>
		static int n_SetDeferredAttribute_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_ZZLjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, int elementNodeIndex, IntPtr native_attrName, IntPtr native_attrURI, IntPtr native_attrValue, bool specified, bool id, IntPtr native_type)
		{
			var __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom.DeferredDocumentImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var attrName = JNIEnv.GetString (native_attrName, JniHandleOwnership.DoNotTransfer);
			var attrURI = JNIEnv.GetString (native_attrURI, JniHandleOwnership.DoNotTransfer);
			var attrValue = JNIEnv.GetString (native_attrValue, JniHandleOwnership.DoNotTransfer);
			var type = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_type, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.SetDeferredAttribute (elementNodeIndex, attrName, attrURI, attrValue, specified, id, type);
			return __ret;
		}

		[Register ("setDeferredAttribute", "(ILjava/lang/String;Ljava/lang/String;Ljava/lang/String;ZZLjava/lang/Object;)I", "GetSetDeferredAttribute_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_ZZLjava_lang_Object_Handler")]
		public virtual unsafe int SetDeferredAttribute (int elementNodeIndex, string attrName, string attrURI, string attrValue, bool specified, bool id, global::Java.Lang.Object type)
		{
			// Three local references for the strings; type needs none because its wrapper already
			// holds a reference.
			var native_attrName = JNIEnv.NewString (attrName);
			var native_attrURI = JNIEnv.NewString (attrURI);
			var native_attrValue = JNIEnv.NewString (attrValue);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [7];
				__args [0] = new JniArgumentValue (elementNodeIndex);
				__args [1] = new JniArgumentValue (native_attrName);
				__args [2] = new JniArgumentValue (native_attrURI);
				__args [3] = new JniArgumentValue (native_attrValue);
				__args [4] = new JniArgumentValue (specified);
				// id follows specified; both are booleans, so swapping them compiles without
				// complaint.
				__args [5] = new JniArgumentValue (id);
				// A null type becomes a null Java reference; otherwise the wrapper's Handle is
				// passed and stays owned by the wrapper.
				__args [6] = new JniArgumentValue (type == null ? IntPtr.Zero : ((global::Java.Lang.Object) type).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("setDeferredAttribute.(ILjava/lang/String;Ljava/lang/String;Ljava/lang/String;ZZLjava/lang/Object;)I", this, __args);
				return __rm;
			} finally {
				// Only the three string references are released; type's handle is left alone.
				JNIEnv.DeleteLocalRef (native_attrName);
				JNIEnv.DeleteLocalRef (native_attrURI);
				JNIEnv.DeleteLocalRef (native_attrValue);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.dom']/class[@name='DeferredDocumentImpl']/method[@name='setEntityInfo' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
				static Delegate cb_setEntityInfo_ILjava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// Handler for setEntityInfo(int, String, String).
		/// </summary>
		static Delegate GetSetEntityInfo_ILjava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_setEntityInfo_ILjava_lang_String_Ljava_lang_String_ == null)
				cb_setEntityInfo_ILjava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, int, IntPtr, IntPtr> (n_SetEntityInfo_ILjava_lang_String_Ljava_lang_String_));
			return cb_setEntityInfo_ILjava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts version and encoding and forwards them with currentEntityDecl.
		/// </summary>
		static void n_SetEntityInfo_ILjava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, int currentEntityDecl, IntPtr native_version, IntPtr native_encoding)
		{
			var __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom.DeferredDocumentImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var version = JNIEnv.GetString (native_version, JniHandleOwnership.DoNotTransfer);
			var encoding = JNIEnv.GetString (native_encoding, JniHandleOwnership.DoNotTransfer);
			__this.SetEntityInfo (currentEntityDecl, version, encoding);
		}

		[Register ("setEntityInfo", "(ILjava/lang/String;Ljava/lang/String;)V", "GetSetEntityInfo_ILjava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void SetEntityInfo (int currentEntityDecl, string version, string encoding)
		{
			// Two local references, for version and encoding, released in finally.
			var native_version = JNIEnv.NewString (version);
			var native_encoding = JNIEnv.NewString (encoding);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (currentEntityDecl);
				__args [1] = new JniArgumentValue (native_version);
				__args [2] = new JniArgumentValue (native_encoding);
				// Void call; the int comes first, then version, then encoding.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setEntityInfo.(ILjava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_version);
				JNIEnv.DeleteLocalRef (native_encoding);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.dom']/class[@name='DeferredDocumentImpl']/method[@name='setIdAttribute' and count(parameter)=1 and parameter[1][@type='int']]"
		static Delegate cb_setIdAttribute_I;
		/// <summary>
		/// Handler for setIdAttribute(int).
		/// </summary>
		static Delegate GetSetIdAttribute_IHandler ()
		{
			if (cb_setIdAttribute_I == null)
				cb_setIdAttribute_I = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, int> (n_SetIdAttribute_I));
			return cb_setIdAttribute_I;
		}

		/// <summary>
		/// Forwards attrIndex to the managed override.
		/// </summary>
		static void n_SetIdAttribute_I (IntPtr jnienv, IntPtr native__this, int attrIndex)
		{
			var __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom.DeferredDocumentImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetIdAttribute (attrIndex);
		}

		[Register ("setIdAttribute", "(I)V", "GetSetIdAttribute_IHandler")]
		public virtual unsafe void SetIdAttribute (int attrIndex)
		{
			// A single int and no result.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (attrIndex);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setIdAttribute.(I)V", this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.dom']/class[@name='DeferredDocumentImpl']/method[@name='setIdAttributeNode' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		static Delegate cb_setIdAttributeNode_II;
		/// <summary>
		/// Handler for setIdAttributeNode(int, int).
		/// </summary>
		static Delegate GetSetIdAttributeNode_IIHandler ()
		{
			if (cb_setIdAttributeNode_II == null)
				cb_setIdAttributeNode_II = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, int, int> (n_SetIdAttributeNode_II));
			return cb_setIdAttributeNode_II;
		}

		/// <summary>
		/// Forwards elemIndex then attrIndex.
		/// </summary>
		static void n_SetIdAttributeNode_II (IntPtr jnienv, IntPtr native__this, int elemIndex, int attrIndex)
		{
			var __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom.DeferredDocumentImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetIdAttributeNode (elemIndex, attrIndex);
		}

		[Register ("setIdAttributeNode", "(II)V", "GetSetIdAttributeNode_IIHandler")]
		public virtual unsafe void SetIdAttributeNode (int elemIndex, int attrIndex)
		{
			// elemIndex first and attrIndex second, the opposite naming from SetIdAttribute, which
			// takes only attrIndex.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (elemIndex);
				__args [1] = new JniArgumentValue (attrIndex);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setIdAttributeNode.(II)V", this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.dom']/class[@name='DeferredDocumentImpl']/method[@name='setInputEncoding' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
				static Delegate cb_setInputEncoding_ILjava_lang_String_;
		/// <summary>
		/// Handler for setInputEncoding(int, String).
		/// </summary>
		static Delegate GetSetInputEncoding_ILjava_lang_String_Handler ()
		{
			if (cb_setInputEncoding_ILjava_lang_String_ == null)
				cb_setInputEncoding_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, int, IntPtr> (n_SetInputEncoding_ILjava_lang_String_));
			return cb_setInputEncoding_ILjava_lang_String_;
		}

		/// <summary>
		/// Converts value and forwards it with currentEntityDecl.
		/// </summary>
		static void n_SetInputEncoding_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int currentEntityDecl, IntPtr native_value)
		{
			var __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom.DeferredDocumentImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer);
			__this.SetInputEncoding (currentEntityDecl, value);
		}

		[Register ("setInputEncoding", "(ILjava/lang/String;)V", "GetSetInputEncoding_ILjava_lang_String_Handler")]
		public virtual unsafe void SetInputEncoding (int currentEntityDecl, string value)
		{
			// value becomes a local reference, released after the call.
			var native_value = JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (currentEntityDecl);
				__args [1] = new JniArgumentValue (native_value);
				// Void call with the int first, matching "(ILjava/lang/String;)V".
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setInputEncoding.(ILjava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.dom']/class[@name='DeferredDocumentImpl']/method[@name='setInternalSubset' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
				static Delegate cb_setInternalSubset_ILjava_lang_String_;
		/// <summary>
		/// Handler for setInternalSubset(int, String).
		/// </summary>
		static Delegate GetSetInternalSubset_ILjava_lang_String_Handler ()
		{
			if (cb_setInternalSubset_ILjava_lang_String_ == null)
				cb_setInternalSubset_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, int, IntPtr> (n_SetInternalSubset_ILjava_lang_String_));
			return cb_setInternalSubset_ILjava_lang_String_;
		}

		/// <summary>
		/// Converts subset and forwards it with doctypeIndex.
		/// </summary>
		static void n_SetInternalSubset_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int doctypeIndex, IntPtr native_subset)
		{
			var __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom.DeferredDocumentImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var subset = JNIEnv.GetString (native_subset, JniHandleOwnership.DoNotTransfer);
			__this.SetInternalSubset (doctypeIndex, subset);
		}

		[Register ("setInternalSubset", "(ILjava/lang/String;)V", "GetSetInternalSubset_ILjava_lang_String_Handler")]
		public virtual unsafe void SetInternalSubset (int doctypeIndex, string subset)
		{
			// subset becomes a local reference, released in finally.
			var native_subset = JNIEnv.NewString (subset);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (doctypeIndex);
				__args [1] = new JniArgumentValue (native_subset);
				// Void call; the result can only be observed through later Java calls.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setInternalSubset.(ILjava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_subset);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.dom']/class[@name='DeferredDocumentImpl']/method[@name='setTypeInfo' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.Object']]"
				static Delegate cb_setTypeInfo_ILjava_lang_Object_;
		/// <summary>
		/// Handler for setTypeInfo(int, Object).
		/// </summary>
		static Delegate GetSetTypeInfo_ILjava_lang_Object_Handler ()
		{
			if (cb_setTypeInfo_ILjava_lang_Object_ == null)
				cb_setTypeInfo_ILjava_lang_Object_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, int, IntPtr> (n_SetTypeInfo_ILjava_lang_Object_));
			return cb_setTypeInfo_ILjava_lang_Object_;
		}

		/// <summary>
		/// Wraps the Object argument with DoNotTransfer and forwards it.
		/// </summary>
		static void n_SetTypeInfo_ILjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, int elementNodeIndex, IntPtr native_type)
		{
			var __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom.DeferredDocumentImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var type = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_type, JniHandleOwnership.DoNotTransfer);
			__this.SetTypeInfo (elementNodeIndex, type);
		}

		[Register ("setTypeInfo", "(ILjava/lang/Object;)V", "GetSetTypeInfo_ILjava_lang_Object_Handler")]
		public virtual unsafe void SetTypeInfo (int elementNodeIndex, global::Java.Lang.Object type)
		{
			// No string arguments, so no local references are created here.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (elementNodeIndex);
				// A null type becomes a null Java reference; the wrapper's handle is borrowed, not
				// released.
				__args [1] = new JniArgumentValue (type == null ? IntPtr.Zero : ((global::Java.Lang.Object) type).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setTypeInfo.(ILjava/lang/Object;)V", this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.dom']/class[@name='DeferredDocumentImpl']/method[@name='synchronizeChildren' and count(parameter)=2 and parameter[1][@type='mf.org.apache.xerces.dom.AttrImpl'] and parameter[2][@type='int']]"
		[Register ("synchronizeChildren", "(Lmf/org/apache/xerces/dom/AttrImpl;I)V", "")]
		protected unsafe void SynchronizeChildren (global::CALRIRO.Org.Apache.Xerces.Dom.AttrImpl p0, int nodeIndex)
		{
			// The two SynchronizeChildren overloads differ only in the first parameter's Java type
			// (AttrImpl or ParentNode); C# picks between them by the argument's static type.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Passes p0's existing handle, or a null reference when p0 is null.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (nodeIndex);
				// InvokeNonvirtualVoidMethod runs the DeferredDocumentImpl implementation even if
				// the object's Java class overrides synchronizeChildren. The empty connector in
				// Register means there is no callback, and the method is not virtual in C#.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("synchronizeChildren.(Lmf/org/apache/xerces/dom/AttrImpl;I)V", this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.dom']/class[@name='DeferredDocumentImpl']/method[@name='synchronizeChildren' and count(parameter)=2 and parameter[1][@type='mf.org.apache.xerces.dom.ParentNode'] and parameter[2][@type='int']]"
		[Register ("synchronizeChildren", "(Lmf/org/apache/xerces/dom/ParentNode;I)V", "")]
		protected unsafe void SynchronizeChildren (global::CALRIRO.Org.Apache.Xerces.Dom.ParentNode p, int nodeIndex)
		{
			// Overload taking a ParentNode, selected by its
			// "(Lmf/org/apache/xerces/dom/ParentNode;I)V" signature.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// As above, a null p is passed as a null Java reference.
				__args [0] = new JniArgumentValue (p == null ? IntPtr.Zero : ((global::Java.Lang.Object) p).Handle);
				__args [1] = new JniArgumentValue (nodeIndex);
				// Non-virtual call, like the AttrImpl overload, so subclass overrides in Java are
				// bypassed.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("synchronizeChildren.(Lmf/org/apache/xerces/dom/ParentNode;I)V", this, __args);
			} finally {
			}
		}
		/// <summary>
		/// Created once per type from the Java class name and the managed type. Every field,
		/// constructor and method call in the outer class looks up its JNI IDs here using the
		/// "name.signature" strings.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("mf/org/apache/xerces/dom/DeferredDocumentImpl", typeof (DeferredDocumentImpl));

		// Metadata.xml XPath class reference: path="/api/package[@name='mf.org.apache.xerces.dom']/class[@name='DeferredDocumentImpl.IntVector']"
		[global::Android.Runtime.Register ("mf/org/apache/xerces/dom/DeferredDocumentImpl$IntVector", DoNotGenerateAcw=true)]
		public sealed class IntVector : global::Java.Lang.Object {
			

			/// <summary>
			/// Handle of the nested Java class DeferredDocumentImpl$IntVector, separate from the
			/// outer class's handle.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Points the inherited wrapper code at IntVector's own member table.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Threshold values for IntVector; since the class is sealed, the wrapper type never
			/// differs from this one.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Internal constructor that only wraps an existing Java handle; there is no
			/// constructor that creates a new Java IntVector.
			/// </summary>
			internal IntVector (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.dom']/class[@name='DeferredDocumentImpl.IntVector']/method[@name='addElement' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("addElement", "(I)V", "")]
			public unsafe void AddElement (int element)
			{
				// Passes element as a single int to Java addElement(int).
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (element);
					// InvokeAbstractVoidMethod makes a plain virtual Java call; the empty
					// connector in Register means no managed callback exists for it.
					_members.InstanceMethods.InvokeAbstractVoidMethod ("addElement.(I)V", this, __args);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.dom']/class[@name='DeferredDocumentImpl.IntVector']/method[@name='elementAt' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("elementAt", "(I)I", "")]
			public unsafe int ElementAt (int index)
			{
				// index is passed as is; any bounds check is left to Java.
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (index);
					// Returns the int stored at index as reported by Java.
					var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("elementAt.(I)I", this, __args);
					return __rm;
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.dom']/class[@name='DeferredDocumentImpl.IntVector']/method[@name='removeAllElements' and count(parameter)=0]"
			[Register ("removeAllElements", "()V", "")]
			public unsafe void RemoveAllElements ()
			{
				// No arguments and no result, passed as a null argument pointer.
				try {
					global::Java.Interop.JniArgumentValue* __args = null;
					// Clears the vector on the Java side; the managed wrapper holds no copy to
					// clear.
					_members.InstanceMethods.InvokeAbstractVoidMethod ("removeAllElements.()V", this, __args);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.dom']/class[@name='DeferredDocumentImpl.IntVector']/method[@name='size' and count(parameter)=0]"
			[Register ("size", "()I", "")]
			public unsafe int Size ()
			{
				// Parameterless call returning the current element count from Java.
				try {
					global::Java.Interop.JniArgumentValue* __args = null;
					// Reads size() fresh on each call; the value is not cached.
					var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("size.()I", this, __args);
					return __rm;
				} finally {
				}
			}

			/// <summary>
			/// IntVector's own member table, keyed by the nested name; the "$" joins the outer and
			/// inner Java class names.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("mf/org/apache/xerces/dom/DeferredDocumentImpl$IntVector", typeof (IntVector));
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='mf.org.apache.xerces.dom']/class[@name='DeferredDocumentImpl.RefCount']"
		[global::Android.Runtime.Register ("mf/org/apache/xerces/dom/DeferredDocumentImpl$RefCount", DoNotGenerateAcw=true)]
		public sealed class RefCount : global::Java.Lang.Object {
			

			/// <summary>
			/// Handle of the nested Java class DeferredDocumentImpl$RefCount.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Points inherited wrapper code at RefCount's own member table.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Threshold class and type for the sealed RefCount wrapper.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java RefCount; no public constructor exists, so instances come
			/// only from existing Java objects.
			/// </summary>
			internal RefCount (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// RefCount exposes no Java fields or methods of its own, so this table serves only the
			/// base plumbing above.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("mf/org/apache/xerces/dom/DeferredDocumentImpl$RefCount", typeof (RefCount));
		}
		
		// Metadata.xml XPath interface reference: path="/api/package[@name='mf.org.apache.xerces.dom']/interface[@name='DeferredDocumentImpl.InterfaceConsts']"
		public static class InterfaceConsts {
			
			// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.dom']/interface[@name='DeferredDocumentImpl.InterfaceConsts']/field[@name='ATTRIBUTE_NODE']"
			[Register ("ATTRIBUTE_NODE")]
			public const short AttributeNode = (short) 2;
			// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.dom']/interface[@name='DeferredDocumentImpl.InterfaceConsts']/field[@name='CDATA_SECTION_NODE']"
			[Register ("CDATA_SECTION_NODE")]
			public const short CdataSectionNode = (short) 4;
			// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.dom']/interface[@name='DeferredDocumentImpl.InterfaceConsts']/field[@name='COMMENT_NODE']"
			[Register ("COMMENT_NODE")]
			public const short CommentNode = (short) 8;
			// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.dom']/interface[@name='DeferredDocumentImpl.InterfaceConsts']/field[@name='DOCUMENT_FRAGMENT_NODE']"
			[Register ("DOCUMENT_FRAGMENT_NODE")]
			public const short DocumentFragmentNode = (short) 11;
			// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.dom']/interface[@name='DeferredDocumentImpl.InterfaceConsts']/field[@name='DOCUMENT_NODE']"
			[Register ("DOCUMENT_NODE")]
			public const short DocumentNode = (short) 9;
			// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.dom']/interface[@name='DeferredDocumentImpl.InterfaceConsts']/field[@name='DOCUMENT_POSITION_CONTAINED_BY']"
			[Register ("DOCUMENT_POSITION_CONTAINED_BY")]
			public const short DocumentPositionContainedBy = (short) 16;
			// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.dom']/interface[@name='DeferredDocumentImpl.InterfaceConsts']/field[@name='DOCUMENT_POSITION_CONTAINS']"
			[Register ("DOCUMENT_POSITION_CONTAINS")]
			public const short DocumentPositionContains = (short) 8;
			// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.dom']/interface[@name='DeferredDocumentImpl.InterfaceConsts']/field[@name='DOCUMENT_POSITION_DISCONNECTED']"
			[Register ("DOCUMENT_POSITION_DISCONNECTED")]
			public const short DocumentPositionDisconnected = (short) 1;
			// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.dom']/interface[@name='DeferredDocumentImpl.InterfaceConsts']/field[@name='DOCUMENT_POSITION_FOLLOWING']"
			[Register ("DOCUMENT_POSITION_FOLLOWING")]
			public const short DocumentPositionFollowing = (short) 4;
			// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.dom']/interface[@name='DeferredDocumentImpl.InterfaceConsts']/field[@name='DOCUMENT_POSITION_IMPLEMENTATION_SPECIFIC']"
			[Register ("DOCUMENT_POSITION_IMPLEMENTATION_SPECIFIC")]
			public const short DocumentPositionImplementationSpecific = (short) 32;
			// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.dom']/interface[@name='DeferredDocumentImpl.InterfaceConsts']/field[@name='DOCUMENT_POSITION_PRECEDING']"
			[Register ("DOCUMENT_POSITION_PRECEDING")]
			public const short DocumentPositionPreceding = (short) 2;
			// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.dom']/interface[@name='DeferredDocumentImpl.InterfaceConsts']/field[@name='DOCUMENT_TYPE_NODE']"
			[Register ("DOCUMENT_TYPE_NODE")]
			public const short DocumentTypeNode = (short) 10;
			// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.dom']/interface[@name='DeferredDocumentImpl.InterfaceConsts']/field[@name='ELEMENT_NODE']"
			[Register ("ELEMENT_NODE")]
			public const short ElementNode = (short) 1;
			// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.dom']/interface[@name='DeferredDocumentImpl.InterfaceConsts']/field[@name='ENTITY_NODE']"
			[Register ("ENTITY_NODE")]
			public const short EntityNode = (short) 6;
			// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.dom']/interface[@name='DeferredDocumentImpl.InterfaceConsts']/field[@name='ENTITY_REFERENCE_NODE']"
			[Register ("ENTITY_REFERENCE_NODE")]
			public const short EntityReferenceNode = (short) 5;
			// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.dom']/interface[@name='DeferredDocumentImpl.InterfaceConsts']/field[@name='NOTATION_NODE']"
			[Register ("NOTATION_NODE")]
			public const short NotationNode = (short) 12;
			// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.dom']/interface[@name='DeferredDocumentImpl.InterfaceConsts']/field[@name='PROCESSING_INSTRUCTION_NODE']"
			[Register ("PROCESSING_INSTRUCTION_NODE")]
			public const short ProcessingInstructionNode = (short) 7;
			// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.dom']/interface[@name='DeferredDocumentImpl.InterfaceConsts']/field[@name='TEXT_NODE']"
			[Register ("TEXT_NODE")]
			public const short TextNode = (short) 3;
			// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.dom']/interface[@name='DeferredDocumentImpl.InterfaceConsts']/field[@name='TYPE_NODE']"
			[Register ("TYPE_NODE")]
			public const short TypeNode = (short) 20;
			
		}
		
	}
}
