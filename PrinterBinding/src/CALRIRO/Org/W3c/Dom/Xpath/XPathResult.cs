/*
 * Binds the Java mf/org/w3c/dom/xpath/XPathResult in two parts. An abstract class carries the
 * result-type codes 0 to 9, and an obsolete subclass repeats them under an older name. An invoker
 * wraps a Java result object so managed code can read it. Each getter looks up its Java method ID
 * on first use and caches it per instance. Callers read ResultType first and then pick the
 * matching accessor: BooleanValue, NumberValue or StringValue for scalars, IterateNext for
 * iterator types, SnapshotLength and SnapshotItem for snapshot types, SingleNodeValue for
 * single-node types. Each accessor also has a static callback for Java calling a managed
 * implementation.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace CALRIRO.Org.W3c.Dom.Xpath
{
	// Metadata.xml XPath interface reference: path="mf/org.w3c.dom.xpath/XPathResult", managed="XPathResult", visibility="public"
	[global::Android.Runtime.Register ("mf/org/w3c/dom/xpath/XPathResult", DoNotGenerateAcw=true)]
	public abstract class XPathResult : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="mf/org.w3c.dom.xpath/XPathResult/ANY_TYPE"
		[Register ("ANY_TYPE")]
		public const short AnyType = (short) 0;

		// Metadata.xml XPath field reference: path="mf/org.w3c.dom.xpath/XPathResult/ANY_UNORDERED_NODE_TYPE"
		[Register ("ANY_UNORDERED_NODE_TYPE")]
		public const short AnyUnorderedNodeType = (short) 8;

		// Metadata.xml XPath field reference: path="mf/org.w3c.dom.xpath/XPathResult/BOOLEAN_TYPE"
		[Register ("BOOLEAN_TYPE")]
		public const short BooleanType = (short) 3;

		// Metadata.xml XPath field reference: path="mf/org.w3c.dom.xpath/XPathResult/FIRST_ORDERED_NODE_TYPE"
		[Register ("FIRST_ORDERED_NODE_TYPE")]
		public const short FirstOrderedNodeType = (short) 9;

		// Metadata.xml XPath field reference: path="mf/org.w3c.dom.xpath/XPathResult/NUMBER_TYPE"
		[Register ("NUMBER_TYPE")]
		public const short NumberType = (short) 1;

		// Metadata.xml XPath field reference: path="mf/org.w3c.dom.xpath/XPathResult/ORDERED_NODE_ITERATOR_TYPE"
		[Register ("ORDERED_NODE_ITERATOR_TYPE")]
		public const short OrderedNodeIteratorType = (short) 5;

		// Metadata.xml XPath field reference: path="mf/org.w3c.dom.xpath/XPathResult/ORDERED_NODE_SNAPSHOT_TYPE"
		[Register ("ORDERED_NODE_SNAPSHOT_TYPE")]
		public const short OrderedNodeSnapshotType = (short) 7;

		// Metadata.xml XPath field reference: path="mf/org.w3c.dom.xpath/XPathResult/STRING_TYPE"
		[Register ("STRING_TYPE")]
		public const short StringType = (short) 2;

		// Metadata.xml XPath field reference: path="mf/org.w3c.dom.xpath/XPathResult/UNORDERED_NODE_ITERATOR_TYPE"
		[Register ("UNORDERED_NODE_ITERATOR_TYPE")]
		public const short UnorderedNodeIteratorType = (short) 4;

		// Metadata.xml XPath field reference: path="mf/org.w3c.dom.xpath/XPathResult/UNORDERED_NODE_SNAPSHOT_TYPE"
		[Register ("UNORDERED_NODE_SNAPSHOT_TYPE")]
		public const short UnorderedNodeSnapshotType = (short) 6;

		/// <summary>
		/// The internal constructor keeps types outside this assembly from deriving, so the class
		/// is used only for its constants. Those constants are compared with ResultType; for
		/// example, a ResultType of 7 equals OrderedNodeSnapshotType.
		/// </summary>
		internal XPathResult ()
		{
		}
	}

	// Metadata.xml XPath interface reference: path="mf/org.w3c.dom.xpath/XPathResult", managed="XPathResultConsts", visibility="public"
	[Obsolete ("Use the 'XPathResult' type. This type will be removed in a future release.")]
	[global::Android.Runtime.Register ("mf/org/w3c/dom/xpath/XPathResult", DoNotGenerateAcw=true)]
	public abstract class XPathResultConsts : CALRIRO.Org.W3c.Dom.Xpath.XPathResult {

		/// <summary>
		/// The private constructor stops both instantiation and derivation. The constants stay
		/// reachable through this name because it inherits from XPathResult.
		/// </summary>
		private XPathResultConsts ()
		{
		}
	}

	/// <summary>
	/// Registered under the same Java name as XPathResult, this wrapper supplies the actual method
	/// calls for IXPathResult handles.
	/// </summary>
	[global::Android.Runtime.Register ("mf/org/w3c/dom/xpath/XPathResult", DoNotGenerateAcw=true)]
	internal class IXPathResultInvoker : global::Java.Lang.Object, global::CALRIRO.Org.W3c.Dom.Xpath.IXPathResult {
		/// <summary>
		/// Holds a global reference to the wrapped object's runtime class, which is used for every
		/// method-ID lookup below. It stays valid until Dispose.
		/// </summary>
		IntPtr class_ref;

		public static new global::CALRIRO.Org.W3c.Dom.Xpath.IXPathResult GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Xpath.IXPathResult> (handle, transfer);
		}

		/// <summary>
		/// Throws InvalidCastException, naming the actual Java class, when the handle does not
		/// implement mf.org.w3c.dom.xpath.XPathResult.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "mf.org.w3c.dom.xpath.XPathResult"));
			return handle;
		}

		/// <summary>
		/// The class reference is cleared before base.Dispose, and the zero check prevents a double
		/// delete on repeated disposal.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

	static readonly JniPeerMembers _members = new JniPeerMembers ("mf/org/w3c/dom/xpath/XPathResult", typeof (IXPathResultInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Takes the object's class as a local reference, promotes it to global for the wrapper's
		/// lifetime, and then drops the local one.
		/// </summary>
		public IXPathResultInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_getBooleanValue;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate once and keeps it in a static field, so the same instance is
		/// returned on every later request.
		/// </summary>
		static Delegate GetGetBooleanValueHandler ()
		{
			if (cb_getBooleanValue == null)
				cb_getBooleanValue = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetBooleanValue);
			return cb_getBooleanValue;
		}

		/// <summary>
		/// A boolean result crosses JNI directly, so unlike the object-returning callbacks no
		/// reference conversion is needed.
		/// </summary>
		static bool n_GetBooleanValue (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.W3c.Dom.Xpath.IXPathResult __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Xpath.IXPathResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.BooleanValue;
		}
#pragma warning restore 0169

		IntPtr id_getBooleanValue;
		public bool BooleanValue {
			// Metadata.xml XPath interface method reference: path="mf/org.w3c.dom.xpath/XPathResult/getBooleanValue"
			get {
				// Z in the descriptor ()Z is the JNI code for boolean, which is why
				// CallBooleanMethod is used to read the result.
				if (id_getBooleanValue == IntPtr.Zero)
					id_getBooleanValue = JNIEnv.GetMethodID (class_ref, "getBooleanValue", "()Z");
				var __rm = JNIEnv.CallBooleanMethod  (Handle, id_getBooleanValue);
				return __rm;
			}
		}

		static Delegate cb_getInvalidIteratorState;
#pragma warning disable 0169
		static Delegate GetGetInvalidIteratorStateHandler ()
		{
			if (cb_getInvalidIteratorState == null)
				cb_getInvalidIteratorState = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetInvalidIteratorState);
			return cb_getInvalidIteratorState;
		}

		static bool n_GetInvalidIteratorState (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.W3c.Dom.Xpath.IXPathResult __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Xpath.IXPathResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.InvalidIteratorState;
		}
#pragma warning restore 0169

		IntPtr id_getInvalidIteratorState;
		public bool InvalidIteratorState {
			// Metadata.xml XPath interface method reference: path="mf/org.w3c.dom.xpath/XPathResult/getInvalidIteratorState"
			get {
				// Forwarded unchanged from Java. The W3C DOM XPath interface reports true here
				// once the document has changed after an iterator result was made, so callers of
				// IterateNext can check it.
				if (id_getInvalidIteratorState == IntPtr.Zero)
					id_getInvalidIteratorState = JNIEnv.GetMethodID (class_ref, "getInvalidIteratorState", "()Z");
				var __rm = JNIEnv.CallBooleanMethod  (Handle, id_getInvalidIteratorState);
				return __rm;
			}
		}

		static Delegate cb_getNumberValue;
#pragma warning disable 0169
		static Delegate GetGetNumberValueHandler ()
		{
			if (cb_getNumberValue == null)
				cb_getNumberValue = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetNumberValue);
			return cb_getNumberValue;
		}

		static double n_GetNumberValue (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.W3c.Dom.Xpath.IXPathResult __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Xpath.IXPathResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.NumberValue;
		}
#pragma warning restore 0169

		IntPtr id_getNumberValue;
		public double NumberValue {
			// Metadata.xml XPath interface method reference: path="mf/org.w3c.dom.xpath/XPathResult/getNumberValue"
			get {
				// D in ()D is JNI double, matched by CallDoubleMethod. The value is returned
				// exactly as Java produced it.
				if (id_getNumberValue == IntPtr.Zero)
					id_getNumberValue = JNIEnv.GetMethodID (class_ref, "getNumberValue", "()D");
				var __rm = JNIEnv.CallDoubleMethod  (Handle, id_getNumberValue);
				return __rm;
			}
		}

		static Delegate cb_getResultType;
#pragma warning disable 0169
		static Delegate GetGetResultTypeHandler ()
		{
			if (cb_getResultType == null)
				cb_getResultType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, short>) n_GetResultType);
			return cb_getResultType;
		}

		static short n_GetResultType (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.W3c.Dom.Xpath.IXPathResult __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Xpath.IXPathResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ResultType;
		}
#pragma warning restore 0169

		IntPtr id_getResultType;
		public short ResultType {
			// Metadata.xml XPath interface method reference: path="mf/org.w3c.dom.xpath/XPathResult/getResultType"
			get {
				// S in ()S is JNI short, matching the short result-type codes. For example, a
				// return of 4 equals UnorderedNodeIteratorType, so the caller should use
				// IterateNext rather than SnapshotItem.
				if (id_getResultType == IntPtr.Zero)
					id_getResultType = JNIEnv.GetMethodID (class_ref, "getResultType", "()S");
				var __rm = JNIEnv.CallShortMethod  (Handle, id_getResultType);
				return __rm;
			}
		}

		static Delegate cb_getSingleNodeValue;
#pragma warning disable 0169
		static Delegate GetGetSingleNodeValueHandler ()
		{
			if (cb_getSingleNodeValue == null)
				cb_getSingleNodeValue = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSingleNodeValue);
			return cb_getSingleNodeValue;
		}

		static IntPtr n_GetSingleNodeValue (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.W3c.Dom.Xpath.IXPathResult __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Xpath.IXPathResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed node is returned to Java as a new local reference created by
			// ToLocalJniHandle.
			return JNIEnv.ToLocalJniHandle (__this.SingleNodeValue);
		}
#pragma warning restore 0169

		IntPtr id_getSingleNodeValue;
		public global::CALRIRO.Org.W3c.Dom.INode SingleNodeValue {
			// Metadata.xml XPath interface method reference: path="mf/org.w3c.dom.xpath/XPathResult/getSingleNodeValue"
			get {
				// The Node type lives under mf/org/w3c/dom, so a descriptor naming the standard
				// org/w3c/dom/Node would not match this method.
				if (id_getSingleNodeValue == IntPtr.Zero)
					id_getSingleNodeValue = JNIEnv.GetMethodID (class_ref, "getSingleNodeValue", "()Lmf/org/w3c/dom/Node;");
				var __rm = JNIEnv.CallObjectMethod  (Handle, id_getSingleNodeValue);
				// The returned Java node is wrapped as INode, and the wrapper takes ownership of
				// the local reference.
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.INode> (__rm, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getSnapshotLength;
#pragma warning disable 0169
		static Delegate GetGetSnapshotLengthHandler ()
		{
			if (cb_getSnapshotLength == null)
				cb_getSnapshotLength = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSnapshotLength);
			return cb_getSnapshotLength;
		}

		static int n_GetSnapshotLength (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.W3c.Dom.Xpath.IXPathResult __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Xpath.IXPathResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SnapshotLength;
		}
#pragma warning restore 0169

		IntPtr id_getSnapshotLength;
		public int SnapshotLength {
			// Metadata.xml XPath interface method reference: path="mf/org.w3c.dom.xpath/XPathResult/getSnapshotLength"
			get {
				if (id_getSnapshotLength == IntPtr.Zero)
					id_getSnapshotLength = JNIEnv.GetMethodID (class_ref, "getSnapshotLength", "()I");
				var __rm = JNIEnv.CallIntMethod  (Handle, id_getSnapshotLength);
				return __rm;
			}
		}

		static Delegate cb_getStringValue;
#pragma warning disable 0169
		static Delegate GetGetStringValueHandler ()
		{
			if (cb_getStringValue == null)
				cb_getStringValue = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetStringValue);
			return cb_getStringValue;
		}

		static IntPtr n_GetStringValue (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.W3c.Dom.Xpath.IXPathResult __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Xpath.IXPathResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed string is copied into a new Java string, and that local reference is
			// what Java receives.
			return JNIEnv.NewString (__this.StringValue);
		}
#pragma warning restore 0169

		IntPtr id_getStringValue;
		public string StringValue {
			// Metadata.xml XPath interface method reference: path="mf/org.w3c.dom.xpath/XPathResult/getStringValue"
			get {
				if (id_getStringValue == IntPtr.Zero)
					id_getStringValue = JNIEnv.GetMethodID (class_ref, "getStringValue", "()Ljava/lang/String;");
				var __rm = JNIEnv.CallObjectMethod  (Handle, id_getStringValue);
				// Converts the returned Java string to a managed string and releases its local
				// reference in the same step.
				return JNIEnv.GetString (__rm, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_iterateNext;
#pragma warning disable 0169
		static Delegate GetIterateNextHandler ()
		{
			if (cb_iterateNext == null)
				cb_iterateNext = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_IterateNext);
			return cb_iterateNext;
		}

		/// <summary>
		/// Calls the managed IterateNext once per Java request, so each request moves the managed
		/// iterator forward by one.
		/// </summary>
		static IntPtr n_IterateNext (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.W3c.Dom.Xpath.IXPathResult __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Xpath.IXPathResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.IterateNext ());
		}
#pragma warning restore 0169

		IntPtr id_iterateNext;
		// Metadata.xml XPath interface method reference: path="mf/org.w3c.dom.xpath/XPathResult/iterateNext"
		public unsafe global::CALRIRO.Org.W3c.Dom.INode IterateNext ()
		{
			// Each call asks the Java object for its next node, so repeated calls walk the result
			// and the order of calls matters. A typical loop calls IterateNext until the returned
			// node is null.
			if (id_iterateNext == IntPtr.Zero)
				id_iterateNext = JNIEnv.GetMethodID (class_ref, "iterateNext", "()Lmf/org/w3c/dom/Node;");
			var __rm = JNIEnv.CallObjectMethod  (Handle, id_iterateNext);
			return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.INode> (__rm, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_snapshotItem_I;
#pragma warning disable 0169
		static Delegate GetSnapshotItem_IHandler ()
		{
			if (cb_snapshotItem_I == null)
				cb_snapshotItem_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_SnapshotItem_I);
			return cb_snapshotItem_I;
		}

		static IntPtr n_SnapshotItem_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::CALRIRO.Org.W3c.Dom.Xpath.IXPathResult __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Xpath.IXPathResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The int index arrives as a plain value, and the node found is returned to Java as a
			// fresh local reference.
			return JNIEnv.ToLocalJniHandle (__this.SnapshotItem (p0));
		}
#pragma warning restore 0169

		IntPtr id_snapshotItem_I;
		// Metadata.xml XPath interface method reference: path="mf/org.w3c.dom.xpath/XPathResult/snapshotItem.int"
		public unsafe global::CALRIRO.Org.W3c.Dom.INode SnapshotItem (int p0)
		{
			if (id_snapshotItem_I == IntPtr.Zero)
				id_snapshotItem_I = JNIEnv.GetMethodID (class_ref, "snapshotItem", "(I)Lmf/org/w3c/dom/Node;");
			JValue* __args = stackalloc JValue [1];
			// The index is passed unchanged as a single int JValue. With a SnapshotLength of 3,
			// the valid calls are SnapshotItem(0), SnapshotItem(1) and SnapshotItem(2), in
			// snapshot order.
			__args [0] = new JValue (p0);
			var __rm = JNIEnv.CallObjectMethod  (Handle, id_snapshotItem_I, __args);
			return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.INode> (__rm, JniHandleOwnership.TransferLocalRef);
		}
	}
}
