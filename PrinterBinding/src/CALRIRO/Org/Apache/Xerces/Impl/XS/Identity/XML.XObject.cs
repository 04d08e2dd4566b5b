/*
 * Wraps a Java XPath matcher object so C# code can create it, call it and subclass it through JNI.
 * Every member goes through the shared static _members table, which looks up a Java method or
 * field from a "name.signature" string and invokes it on this object's handle. The virtual methods
 * work in both directions. A call made from C# is forwarded to the Java method of the same
 * signature. When Java calls that method on an instance of a C# subclass, the handler named in the
 * method's RegisterAttribute supplies a cached delegate. That delegate points at a static n_
 * method, which turns the raw handles back into wrapper objects and calls the C# override.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CALRIRO.Org.Apache.Xerces.Impl.XS.Identity {

	/// <summary>
	/// Binds this type to the Java class at that path. DoNotGenerateAcw=true tells the Android
	/// build not to emit a Java callable wrapper for this type itself, since the Java class already
	/// exists.
	/// </summary>
	[global::Android.Runtime.Register ("mf/org/apache/xerces/impl/xs/identity/XPathMatcher", DoNotGenerateAcw=true)]
	public class XPathMatcher : global::Java.Lang.Object {


		/// <summary>
		/// Exposes the protected Java field fMatchedString, whose declared Java type is
		/// java.lang.Object, as a property. The field id joins the field name and its JNI type
		/// descriptor.
		/// </summary>
		[global::Android.Runtime.Register ("fMatchedString")]
		protected   global::Java.Lang.Object FMatchedString {
			get {
				const string __id = "fMatchedString.Ljava/lang/Object;";

				// GetObjectValue yields a local reference. GetObject with TransferLocalRef hands
				// that reference to the returned wrapper, so no local reference is left behind,
				// and a null field comes back as null.
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set  {
				const string __id = "fMatchedString.Ljava/lang/Object;";

				// A null value yields a zero handle, which stores Java null. The local reference
				// created here is deleted in the finally block even if SetValue throws, so
				// repeated sets do not build up local references.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		/// <summary>
		/// Each cb_ field caches the delegate for one overridable method. It is created on first
		/// use by the matching handler getter and kept in a static field so it stays reachable
		/// while Java holds the native entry point.
		/// </summary>
		private static Delegate cb_isMatched;
		private static Delegate cb_endElement_Lmf_org_apache_xerces_xni_QName_Lmf_org_apache_xerces_xs_XSTypeDefinition_ZLjava_lang_Object_SLmf_org_apache_xerces_xs_ShortList_;
		private static Delegate cb_handleContent_Lmf_org_apache_xerces_xs_XSTypeDefinition_ZLjava_lang_Object_SLmf_org_apache_xerces_xs_ShortList_;
		private static Delegate cb_matched_Ljava_lang_Object_SLmf_org_apache_xerces_xs_ShortList_Z;
		private static Delegate cb_startDocumentFragment;
		private static Delegate cb_startElement_Lmf_org_apache_xerces_xni_QName_Lmf_org_apache_xerces_xni_XMLAttributes_;
		/// <summary>
		/// The DEBUG_ flags and the MATCHED_ values are C# constants registered under the Java
		/// field names. Because they are const, their values are copied into calling code at
		/// compile time rather than read from Java when the program runs.
		/// </summary>
		[Register ("DEBUG_ALL")]
		protected const bool DebugAll = false;

		[Register ("DEBUG_ANY")]
		protected const bool DebugAny = false;

		[Register ("DEBUG_MATCH")]
		protected const bool DebugMatch = false;

		[Register ("DEBUG_METHODS")]
		protected const bool DebugMethods = false;

		[Register ("DEBUG_METHODS2")]
		protected const bool DebugMethods2 = false;

		[Register ("DEBUG_METHODS3")]
		protected const bool DebugMethods3 = false;

		[Register ("DEBUG_STACK")]
		protected const bool DebugStack = false;

		/// <summary>
		/// The three int constants copy the values shown here and are not fetched from the Java
		/// class.
		/// </summary>
		[Register ("MATCHED_ATTRIBUTE")]
		protected const int MatchedAttribute = 3;

		[Register ("MATCHED_DESCENDANT")]
		protected const int MatchedDescendant = 5;

		[Register ("MATCHED_DESCENDANT_PREVIOUS")]
		protected const int MatchedDescendantPrevious = 13;

		/// <summary>
		/// Returns the JNI handle of the Java class, taken from the peer type held in _members.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base Java.Lang.Object this class's own member table, so inherited operations
		/// resolve against the Java class bound above.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members;}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report the Java class and the managed type at which
		/// this binding sits. The base object uses them to tell calls on this exact type apart from
		/// calls on a subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object handle. The transfer argument decides whether the new
		/// wrapper takes over the caller's reference or makes its own.
		/// </summary>
		protected XPathMatcher (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		[Register (".ctor", "(Lmf/org/apache/xerces/impl/xpath/XPath;)V", "")]
		public unsafe XPathMatcher (CALRIRO.Org.Apache.Xerces.Impl.Xpath.XPath xpath)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means the object is already bound to a Java instance, for example
			// when Java created it first. Creating another Java object here would orphan the first
			// one.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Holds the single constructor argument on the stack. A null xpath is passed as a
				// zero handle, which Java receives as null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((xpath == null) ? IntPtr.Zero : ((global::Java.Lang.Object) xpath).Handle);
				// Passing GetType() lets a C# subclass be created as its own Java wrapper class
				// instead of the base Java class.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lmf/org/apache/xerces/impl/xpath/XPath;)V", this.GetType (), __args);
				// The handle is stored before FinishCreateInstance runs. That way any callback
				// into an override during Java construction can find this managed object.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lmf/org/apache/xerces/impl/xpath/XPath;)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Called through the connector name in the RegisterAttribute below when a subclass's
		/// native methods are registered. The delegate is built once and reused on later calls.
		/// </summary>
		static Delegate GetIsMatchedHandler ()
		{
			if (cb_isMatched == null)
				cb_isMatched = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsMatched);
			return cb_isMatched;
		}

		/// <summary>
		/// Runs when Java calls isMatched on a subclass instance. The this reference belongs to the
		/// JNI call frame, so it is wrapped with DoNotTransfer. The property read then dispatches
		/// to any C# override.
		/// </summary>
		static bool n_IsMatched (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.Impl.XS.Identity.XPathMatcher __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XS.Identity.XPathMatcher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsMatched;
		}

		/// <summary>
		/// Calls Java isMatched() virtually, so an override in the Java class or in a C# subclass
		/// decides the result. The descriptor ()Z means no arguments and a boolean return.
		/// </summary>
		public virtual unsafe bool IsMatched {
			[RegisterAttribute ("isMatched", "()Z", "GetIsMatchedHandler")]
			get {
				try {
					bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("isMatched.()Z", this, null);
					return __rm;
				} finally {
				}
			}
			
		}
		/// <summary>
		/// Lazily builds the delegate for endElement. Its eight parameters are the JNI environment,
		/// this, then the six Java arguments in declared order, with the boolean and the short
		/// passed by value.
		/// </summary>
		static Delegate GetEndElement_Lmf_org_apache_xerces_xni_QName_Lmf_org_apache_xerces_xs_XSTypeDefinition_ZLjava_lang_Object_SLmf_org_apache_xerces_xs_ShortList_Handler ()
		{
			if (cb_endElement_Lmf_org_apache_xerces_xni_QName_Lmf_org_apache_xerces_xs_XSTypeDefinition_ZLjava_lang_Object_SLmf_org_apache_xerces_xs_ShortList_ == null)
				cb_endElement_Lmf_org_apache_xerces_xni_QName_Lmf_org_apache_xerces_xs_XSTypeDefinition_ZLjava_lang_Object_SLmf_org_apache_xerces_xs_ShortList_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, bool, IntPtr, short, IntPtr>) n_EndElement_Lmf_org_apache_xerces_xni_QName_Lmf_org_apache_xerces_xs_XSTypeDefinition_ZLjava_lang_Object_SLmf_org_apache_xerces_xs_ShortList_);
			return cb_endElement_Lmf_org_apache_xerces_xni_QName_Lmf_org_apache_xerces_xs_XSTypeDefinition_ZLjava_lang_Object_SLmf_org_apache_xerces_xs_ShortList_;
		}

		/// <summary>
		/// Each object handle is wrapped with DoNotTransfer because the JNI frame owns it. A zero
		/// handle becomes null before the C# EndElement override is called.
		/// </summary>
		static void n_EndElement_Lmf_org_apache_xerces_xni_QName_Lmf_org_apache_xerces_xs_XSTypeDefinition_ZLjava_lang_Object_SLmf_org_apache_xerces_xs_ShortList_ (IntPtr jnienv, IntPtr native__this, IntPtr native_element, IntPtr native_type, bool nillable, IntPtr native_value, short valueType, IntPtr native_itemValueType)
		{
			global::CALRIRO.Org.Apache.Xerces.Impl.XS.Identity.XPathMatcher __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XS.Identity.XPathMatcher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::CALRIRO.Org.Apache.Xerces.Xni.QName element = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.QName> (native_element, JniHandleOwnership.DoNotTransfer);
			global::CALRIRO.Org.Apache.Xerces.XS.IXSTypeDefinition type = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IXSTypeDefinition> (native_type, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object value = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_value, JniHandleOwnership.DoNotTransfer);
			global::CALRIRO.Org.Apache.Xerces.XS.IShortList itemValueType = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IShortList> (native_itemValueType, JniHandleOwnership.DoNotTransfer);
			__this.EndElement (element, type, nillable, value, valueType, itemValueType);
		}

		/// <summary>
		/// Packs the six arguments in the order the Java descriptor lists them: QName,
		/// XSTypeDefinition, Z for the boolean, Object, S for the short, then ShortList. Changing
		/// that order would pass values into the wrong Java parameters. Null references go across
		/// as zero handles.
		/// </summary>
		[RegisterAttribute ("endElement", "(Lmf/org/apache/xerces/xni/QName;Lmf/org/apache/xerces/xs/XSTypeDefinition;ZLjava/lang/Object;SLmf/org/apache/xerces/xs/ShortList;)V", "GetEndElement_Lmf_org_apache_xerces_xni_QName_Lmf_org_apache_xerces_xs_XSTypeDefinition_ZLjava_lang_Object_SLmf_org_apache_xerces_xs_ShortList_Handler")]
		public virtual unsafe void EndElement (global::CALRIRO.Org.Apache.Xerces.Xni.QName element, global::CALRIRO.Org.Apache.Xerces.XS.IXSTypeDefinition type, bool nillable, global::Java.Lang.Object value, short valueType, global::CALRIRO.Org.Apache.Xerces.XS.IShortList itemValueType) {

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue ((element == null) ? IntPtr.Zero : ((global::Java.Lang.Object) element).Handle);
				__args [1] = new JniArgumentValue ((type == null) ? IntPtr.Zero : ((global::Java.Lang.Object) type).Handle);
				__args [2] = new JniArgumentValue (nillable);
				__args [3] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				__args [4] = new JniArgumentValue (valueType);
				__args [5] = new JniArgumentValue ((itemValueType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) itemValueType).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("endElement.(Lmf/org/apache/xerces/xni/QName;Lmf/org/apache/xerces/xs/XSTypeDefinition;ZLjava/lang/Object;SLmf/org/apache/xerces/xs/ShortList;)V", this, __args);
			} finally {
			}
		}
		/// <summary>
		/// Same lazy delegate caching as the other handlers, sized for handleContent's five Java
		/// arguments after the environment and this pointers.
		/// </summary>
		static Delegate GetHandleContent_Lmf_org_apache_xerces_xs_XSTypeDefinition_ZLjava_lang_Object_SLmf_org_apache_xerces_xs_ShortList_Handler ()
		{
			if (cb_handleContent_Lmf_org_apache_xerces_xs_XSTypeDefinition_ZLjava_lang_Object_SLmf_org_apache_xerces_xs_ShortList_ == null)
				cb_handleContent_Lmf_org_apache_xerces_xs_XSTypeDefinition_ZLjava_lang_Object_SLmf_org_apache_xerces_xs_ShortList_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool, IntPtr, short, IntPtr>) n_HandleContent_Lmf_org_apache_xerces_xs_XSTypeDefinition_ZLjava_lang_Object_SLmf_org_apache_xerces_xs_ShortList_);
			return cb_handleContent_Lmf_org_apache_xerces_xs_XSTypeDefinition_ZLjava_lang_Object_SLmf_org_apache_xerces_xs_ShortList_;
		}

		/// <summary>
		/// Converts the Java arguments for handleContent into wrappers and calls the protected C#
		/// HandleContent, so a subclass override receives Java's calls.
		/// </summary>
		static void n_HandleContent_Lmf_org_apache_xerces_xs_XSTypeDefinition_ZLjava_lang_Object_SLmf_org_apache_xerces_xs_ShortList_ (IntPtr jnienv, IntPtr native__this, IntPtr native_type, bool nillable, IntPtr native_value, short valueType, IntPtr native_itemValueType)
		{
			global::CALRIRO.Org.Apache.Xerces.Impl.XS.Identity.XPathMatcher __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XS.Identity.XPathMatcher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::CALRIRO.Org.Apache.Xerces.XS.IXSTypeDefinition type = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IXSTypeDefinition> (native_type, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object value = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_value, JniHandleOwnership.DoNotTransfer);
			global::CALRIRO.Org.Apache.Xerces.XS.IShortList itemValueType = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IShortList> (native_itemValueType, JniHandleOwnership.DoNotTransfer);
			__this.HandleContent (type, nillable, value, valueType, itemValueType);
		}

		/// <summary>
		/// Forwards to Java handleContent with the type, nillable flag, value, value type code and
		/// item value types in the descriptor's order. Like the other wrappers, it calls the Java
		/// method virtually.
		/// </summary>
		[RegisterAttribute ("handleContent", "(Lmf/org/apache/xerces/xs/XSTypeDefinition;ZLjava/lang/Object;SLmf/org/apache/xerces/xs/ShortList;)V", "GetHandleContent_Lmf_org_apache_xerces_xs_XSTypeDefinition_ZLjava_lang_Object_SLmf_org_apache_xerces_xs_ShortList_Handler")]
		protected virtual unsafe void HandleContent (global::CALRIRO.Org.Apache.Xerces.XS.IXSTypeDefinition type, bool nillable, global::Java.Lang.Object value, short valueType, global::CALRIRO.Org.Apache.Xerces.XS.IShortList itemValueType) {

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue ((type == null) ? IntPtr.Zero : ((global::Java.Lang.Object) type).Handle);
				__args [1] = new JniArgumentValue (nillable);
				__args [2] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				__args [3] = new JniArgumentValue (valueType);
				__args [4] = new JniArgumentValue ((itemValueType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) itemValueType).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("handleContent.(Lmf/org/apache/xerces/xs/XSTypeDefinition;ZLjava/lang/Object;SLmf/org/apache/xerces/xs/ShortList;)V", this, __args);
			} finally {
			}
		}
		/// <summary>
		/// Builds the delegate for matched once. Its parameter list ends with the boolean, matching
		/// the trailing Z in the Java descriptor.
		/// </summary>
		static Delegate GetMatched_Ljava_lang_Object_SLmf_org_apache_xerces_xs_ShortList_ZHandler ()
		{
			if (cb_matched_Ljava_lang_Object_SLmf_org_apache_xerces_xs_ShortList_Z == null)
				cb_matched_Ljava_lang_Object_SLmf_org_apache_xerces_xs_ShortList_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, short, IntPtr, bool>) n_Matched_Ljava_lang_Object_SLmf_org_apache_xerces_xs_ShortList_Z);
			return cb_matched_Ljava_lang_Object_SLmf_org_apache_xerces_xs_ShortList_Z;
		}

		/// <summary>
		/// Wraps actualValue and itemValueType without taking ownership, then calls the C# Matched
		/// override with the short and boolean unchanged.
		/// </summary>
		static void n_Matched_Ljava_lang_Object_SLmf_org_apache_xerces_xs_ShortList_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_actualValue, short valueType, IntPtr native_itemValueType, bool isNil)
		{
			global::CALRIRO.Org.Apache.Xerces.Impl.XS.Identity.XPathMatcher __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XS.Identity.XPathMatcher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object actualValue = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_actualValue, JniHandleOwnership.DoNotTransfer);
			global::CALRIRO.Org.Apache.Xerces.XS.IShortList itemValueType = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IShortList> (native_itemValueType, JniHandleOwnership.DoNotTransfer);
			__this.Matched (actualValue, valueType, itemValueType, isNil);
		}

		/// <summary>
		/// Calls Java matched with the argument order Object, short, ShortList, boolean. This is a
		/// different order from endElement and handleContent, where the boolean comes before the
		/// value.
		/// </summary>
		[RegisterAttribute ("matched", "(Ljava/lang/Object;SLmf/org/apache/xerces/xs/ShortList;Z)V", "GetMatched_Ljava_lang_Object_SLmf_org_apache_xerces_xs_ShortList_ZHandler")]
		protected virtual unsafe void Matched (global::Java.Lang.Object actualValue, short valueType, global::CALRIRO.Org.Apache.Xerces.XS.IShortList itemValueType, bool isNil) {

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((actualValue == null) ? IntPtr.Zero : ((global::Java.Lang.Object) actualValue).Handle);
				__args [1] = new JniArgumentValue (valueType);
				__args [2] = new JniArgumentValue ((itemValueType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) itemValueType).Handle);
				__args [3] = new JniArgumentValue (isNil);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("matched.(Ljava/lang/Object;SLmf/org/apache/xerces/xs/ShortList;Z)V", this, __args);
			} finally {
			}
		}
		/// <summary>
		/// Caches a delegate that takes only the environment and this pointers, because
		/// startDocumentFragment has no arguments.
		/// </summary>
		static Delegate GetStartDocumentFragmentHandler ()
		{
			if (cb_startDocumentFragment == null)
				cb_startDocumentFragment = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_StartDocumentFragment);
			return cb_startDocumentFragment;
		}

		/// <summary>
		/// Resolves the managed object for the Java this reference and calls the C#
		/// StartDocumentFragment, reaching any subclass override.
		/// </summary>
		static void n_StartDocumentFragment (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.Impl.XS.Identity.XPathMatcher __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XS.Identity.XPathMatcher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StartDocumentFragment ();
		}

		/// <summary>
		/// The call passes null for the argument pointer because the descriptor ()V takes no
		/// arguments and returns nothing.
		/// </summary>
		[RegisterAttribute ("startDocumentFragment", "()V", "GetStartDocumentFragmentHandler")]
		public virtual unsafe void StartDocumentFragment () {

			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod ("startDocumentFragment.()V", this, null);
			} finally {
			}
		}
		/// <summary>
		/// Builds the delegate for startElement once, with the element and attributes handles
		/// following the environment and this pointers.
		/// </summary>
		static Delegate GetStartElement_Lmf_org_apache_xerces_xni_QName_Lmf_org_apache_xerces_xni_XMLAttributes_Handler ()
		{
			if (cb_startElement_Lmf_org_apache_xerces_xni_QName_Lmf_org_apache_xerces_xni_XMLAttributes_ == null)
				cb_startElement_Lmf_org_apache_xerces_xni_QName_Lmf_org_apache_xerces_xni_XMLAttributes_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_StartElement_Lmf_org_apache_xerces_xni_QName_Lmf_org_apache_xerces_xni_XMLAttributes_);
			return cb_startElement_Lmf_org_apache_xerces_xni_QName_Lmf_org_apache_xerces_xni_XMLAttributes_;
		}

		/// <summary>
		/// Wraps the element name and attributes handles without taking ownership. A zero handle
		/// becomes null before the C# StartElement is called.
		/// </summary>
		static void n_StartElement_Lmf_org_apache_xerces_xni_QName_Lmf_org_apache_xerces_xni_XMLAttributes_ (IntPtr jnienv, IntPtr native__this, IntPtr native_element, IntPtr native_attributes)
		{
			global::CALRIRO.Org.Apache.Xerces.Impl.XS.Identity.XPathMatcher __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XS.Identity.XPathMatcher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::CALRIRO.Org.Apache.Xerces.Xni.QName element = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.QName> (native_element, JniHandleOwnership.DoNotTransfer);
			global::CALRIRO.Org.Apache.Xerces.Xni.IXMLAttributes attributes = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.IXMLAttributes> (native_attributes, JniHandleOwnership.DoNotTransfer);
			__this.StartElement (element, attributes);
		}

		/// <summary>
		/// Forwards the element name and its attributes to Java startElement as two object handles.
		/// A null argument reaches Java as null.
		/// </summary>
		[RegisterAttribute ("startElement", "(Lmf/org/apache/xerces/xni/QName;Lmf/org/apache/xerces/xni/XMLAttributes;)V", "GetStartElement_Lmf_org_apache_xerces_xni_QName_Lmf_org_apache_xerces_xni_XMLAttributes_Handler")]
		public virtual unsafe void StartElement (global::CALRIRO.Org.Apache.Xerces.Xni.QName element, global::CALRIRO.Org.Apache.Xerces.Xni.IXMLAttributes attributes) {

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((element == null) ? IntPtr.Zero : ((global::Java.Lang.Object) element).Handle);
				__args [1] = new JniArgumentValue ((attributes == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attributes).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("startElement.(Lmf/org/apache/xerces/xni/QName;Lmf/org/apache/xerces/xni/XMLAttributes;)V", this, __args);
			} finally {
			}
		}
		/// <summary>
		/// Built once when the type is initialized and shared by every instance and every member
		/// above. It maps this managed type to the Java class at the path given, which all the
		/// signature lookups resolve against.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("mf/org/apache/xerces/impl/xs/identity/XPathMatcher", typeof (XPathMatcher));
	}
}
