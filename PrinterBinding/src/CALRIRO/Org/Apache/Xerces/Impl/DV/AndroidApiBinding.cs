/*
 * Wraps a Java object of class mf/org/apache/xerces/impl/dv/ValidatedInfo so that .NET code on
 * Android can read and write its public fields, call its getters and methods, and subclass it.
 * Every field access and every call goes through the static _members table, which finds the Java
 * field or method from a "name.signature" string and makes the JNI call on this instance's handle.
 * References that come back from Java are local references, and each wrapper hands them to the
 * runtime with TransferLocalRef so they are released once wrapped. Overridable methods also carry
 * a cached delegate and a static n_ callback, named in their Register attribute, through which
 * Java calls reach managed overrides.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.Collections.Generic;
using System.Text;

namespace CALRIRO.Org.Apache.Xerces.Impl.DV
{

	// Metadata.xml XPath class reference: path="/api/package[@name='mf.org.apache.xerces.impl.dv']/class[@name='ValidatedInfo']"
	[Register("mf/org/apache/xerces/impl/dv/ValidatedInfo", DoNotGenerateAcw = 
        true)]
	public class ValidatedInfo : global::Java.Lang.Object, global::CALRIRO.
        Org.Apache.Xerces.XS.IXSValue {

		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.impl.dv']/class[@name='ValidatedInfo']/field[@name='actualType']"
		[Register ("actualType")]
		public global::CALRIRO.Org.Apache.Xerces.Impl.DV.IXSSimpleType ActualType {
			get {
				// Reads the Java field actualType through _members, using its field name and JNI
				// type signature. GetObject takes ownership of the returned local reference and
				// wraps it as IXSSimpleType, so the reference does not stay in the JNI local
				// table.
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.DV.IXSSimpleType>
                    (_members.InstanceFields.GetObjectValue ("actualType.Lmf/org/apache/" +
                        "xerces/impl/dv/XSSimpleType;", this).Handle, 
                        JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Makes a temporary local reference for the new value. The finally block deletes
				// it after SetValue has stored it, whether or not the store throws, because the
				// Java field holds the object independently of this local reference.
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle 
                    (value);
				try {
					// SetValue takes a JniObjectReference, so the raw IntPtr is wrapped in one;
					// this doesn't change who owns the local reference, which the finally block
					// still releases.
					_members.InstanceFields.SetValue ("actualType.Lmf/org/apache/" +
                        "xerces/impl/dv/XSSimpleType;", this, new JniObjectReference 
                        (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.impl.dv']/class[@name='ValidatedInfo']/field[@name='itemValueTypes']"
		[Register ("itemValueTypes")]
		public global::CALRIRO.Org.Apache.Xerces.XS.IShortList ItemValueTypes {
			get {
				// Same read pattern as ActualType, against the itemValueTypes field, whose
				// declared Java type is ShortList.
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IShortList>
                    (_members.InstanceFields.GetObjectValue ("itemValueTypes.Lmf/org/apache/" +
                        "xerces/xs/ShortList;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Same write pattern as ActualType: a temporary local reference, the store, then
				// release in finally.
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle 
                    (value);
				try {
					_members.InstanceFields.SetValue ("itemValueTypes.Lmf/org/apache/" +
                        "xerces/xs/ShortList;", this, new JniObjectReference 
                        (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.impl.dv']/class[@name='ValidatedInfo']/field[@name='memberType']"
		[Register ("memberType")]
		public global::CALRIRO.Org.Apache.Xerces.Impl.DV.IXSSimpleType MemberType {
			get {
				// memberType has the same declared type as actualType, so only the field name in
				// the key string differs.
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.DV.IXSSimpleType>
                    (_members.InstanceFields.GetObjectValue ("memberType.Lmf/org/apache/" +
                        "xerces/impl/dv/XSSimpleType;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle 
                    (value);
				try {
					_members.InstanceFields.SetValue ("memberType.Lmf/org/apache/" +
                        "xerces/impl/dv/XSSimpleType;", this, new JniObjectReference 
                        (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.impl.dv']/class[@name='ValidatedInfo']/field[@name='memberTypes']"
		[Register ("memberTypes")]
		public unsafe global::System.Collections.Generic.IList<global::CALRIRO.Org.Apache.Xerces.Impl.DV.IXSSimpleType> MemberTypes {
			get {
				// The leading "[" in the signature marks the field as a Java array.
				// JavaArray.FromJniHandle turns the array reference into an IList and releases the
				// local reference it was given.
				return global::Android.Runtime.JavaArray<global::CALRIRO.Org.Apache.Xerces.Impl.DV.IXSSimpleType>.FromJniHandle (_members.InstanceFields.GetObjectValue ("memberTypes.[Lmf/org/apache/xerces/impl/dv/XSSimpleType;", this).Handle, 
                    JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Builds a Java XSSimpleType array from the list and returns a local reference to
				// it. That reference is deleted in finally once SetValue has stored the array in
				// the field.
				IntPtr native_value = global::Android.Runtime.JavaArray<global::CALRIRO.Org.Apache.Xerces.Impl.DV.IXSSimpleType>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("memberTypes.[Lmf/org/apache/xerces/impl/dv/XSSimpleType;", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Handle of the Java class object, resolved from the class name held by _members. It is
		/// internal so that other wrappers in this assembly can pass it to JNI calls that need the
		/// class.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the shared _members table to the Java.Lang.Object base class, which uses it for
		/// this instance's field and method lookups.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report the Java class and managed type this wrapper was
		/// declared for. Both come from _members, so they describe ValidatedInfo even when the
		/// instance is a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Lets the runtime wrap a Java object that already exists. The transfer value says whether
		/// the wrapper takes over the given reference or leaves it with the caller.
		/// </summary>
		protected ValidatedInfo (IntPtr javaReference, JniHandleOwnership 
            transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='mf.org.apache.xerces.impl.dv']/class[@name='ValidatedInfo']/constructor[@name='ValidatedInfo' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe ValidatedInfo () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java instance is already bound to this managed object
			// before the body runs. Returning here avoids building a second Java object for the
			// same peer.
			if (Handle != IntPtr.Zero)
				return;

			try {
				 // StartCreateInstance is passed the "()V" signature (no arguments, void) and
				 // GetType(), which is the runtime type and so may be a managed subclass.
				 // SetHandle must bind the new Java object before FinishCreateInstance completes
				 // creation with that same signature.
				 JniObjectReference __result = _members.InstanceMethods.StartCreateInstance 
                    ("()V", GetType (), null);
				SetHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, 
                    null);
			} finally {
			}
		}

		/// <summary>
		/// Holds the delegate once it has been built, so later requests reuse it instead of
		/// wrapping n_GetActualValue again. Every cb_ field below follows the same pattern.
		/// </summary>
		static Delegate cb_getActualValue;
#pragma warning disable 0169
		/// <summary>
		/// Its name is the third argument of the Register attribute on ActualValue. The runtime
		/// calls it to get the delegate it binds to the Java getter when a managed subclass
		/// overrides that getter.
		/// </summary>
		static Delegate GetGetActualValueHandler ()
		{
			if (cb_getActualValue == null)
				cb_getActualValue = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetActualValue);
			return cb_getActualValue;
		}

		/// <summary>
		/// Entry point for calls from Java. native__this belongs to the JNI caller, so it is
		/// wrapped with DoNotTransfer, and the virtual ActualValue is read so that a managed
		/// override supplies the value. The result goes back as a new local reference for Java.
		/// </summary>
		static IntPtr n_GetActualValue (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.Impl.DV.ValidatedInfo __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.DV.ValidatedInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.ActualValue);
		}
#pragma warning restore 0169

		public virtual unsafe global::Java.Lang.Object ActualValue {
			// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.impl.dv']/class[@name='ValidatedInfo']/method[@name='getActualValue' and count(parameter)=0]"
			[Register ("getActualValue", "()Ljava/lang/Object;", "GetGetActualValueHandler")]
			get {
				// The id joins the method name and JNI signature with a dot.
				// "()Ljava/lang/Object;" means no arguments and an Object result.
				const string __id = "getActualValue.()Ljava/lang/Object;";
				try {
					// The local reference returned by the call is adopted by GetObject with
					// TransferLocalRef and wrapped as a Java.Lang.Object.
					JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getActualValueType;
#pragma warning disable 0169
		static Delegate GetGetActualValueTypeHandler ()
		{
			if (cb_getActualValueType == null)
				cb_getActualValueType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, short>) n_GetActualValueType);
			return cb_getActualValueType;
		}

		static short n_GetActualValueType (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.Impl.DV.ValidatedInfo __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.DV.ValidatedInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A short crosses JNI by value, so unlike the object callbacks, no local reference is
			// made for the result.
			return __this.ActualValueType;
		}
#pragma warning restore 0169

		public virtual unsafe short ActualValueType {
			// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.impl.dv']/class[@name='ValidatedInfo']/method[@name='getActualValueType' and count(parameter)=0]"
			[Register ("getActualValueType", "()S", "GetGetActualValueTypeHandler")]
			get {
				const string __id = "getActualValueType.()S";
				try {
					// InvokeVirtualInt16Method matches the "S" (Java short) return in the
					// signature. Java short and C# short are both signed 16-bit, so a value such
					// as -1 passes through unchanged.
					short __rm = _members.InstanceMethods.InvokeVirtualInt16Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate cb_getListValueTypes;
#pragma warning disable 0169
		static Delegate GetGetListValueTypesHandler ()
		{
			if (cb_getListValueTypes == null)
				cb_getListValueTypes = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetListValueTypes);
			return cb_getListValueTypes;
		}

		static IntPtr n_GetListValueTypes (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.Impl.DV.ValidatedInfo __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.DV.ValidatedInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The IShortList result goes back to Java as a fresh local reference, as in
			// n_GetActualValue.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.ListValueTypes);
		}
#pragma warning restore 0169

		public virtual unsafe global::CALRIRO.Org.Apache.Xerces.XS.IShortList ListValueTypes {
			// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.impl.dv']/class[@name='ValidatedInfo']/method[@name='getListValueTypes' and count(parameter)=0]"
			[Register ("getListValueTypes", "()Lmf/org/apache/xerces/xs/ShortList;", "GetGetListValueTypesHandler")]
			get {
				const string __id = "getListValueTypes.()Lmf/org/apache/xerces/xs/ShortList;";
				try {
					// The IShortList wrapper takes ownership of the local reference returned by
					// the call.
					JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IShortList> (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getMemberTypeDefinition;
#pragma warning disable 0169
		static Delegate GetGetMemberTypeDefinitionHandler ()
		{
			if (cb_getMemberTypeDefinition == null)
				cb_getMemberTypeDefinition = JNINativeWrapper.CreateDelegate 
                    ((Func<IntPtr, IntPtr, IntPtr>) n_GetMemberTypeDefinition);
			return cb_getMemberTypeDefinition;
		}

		static IntPtr n_GetMemberTypeDefinition (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.Impl.DV.ValidatedInfo __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.DV.ValidatedInfo> 
                (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.MemberTypeDefinition);
		}
#pragma warning restore 0169

		public virtual unsafe global::CALRIRO.Org.Apache.Xerces.XS.IXSSimpleTypeDefinition 
            MemberTypeDefinition {
			// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.impl.dv']/class[@name='ValidatedInfo']/method[@name='getMemberTypeDefinition' and count(parameter)=0]"
			[Register ("getMemberTypeDefinition", "()Lmf/org/apache/xerces/xs/XSSimpleTypeDefinition;", "GetGetMemberTypeDefinitionHandler")]
			get {
				// The two literals join into one key. It must match the Java method name and
				// signature exactly, or the lookup in _members fails.
				const string __id = "getMemberTypeDefinition.()Lmf/org/apache/xerces/x" +
                    "s/XSSimpleTypeDefinition;";
				try {
					JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod 
                        (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IXSSimpleTypeDefinition> 
                        (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getMemberTypeDefinitions;
#pragma warning disable 0169
		static Delegate GetGetMemberTypeDefinitionsHandler ()
		{
			if (cb_getMemberTypeDefinitions == null)
				cb_getMemberTypeDefinitions = JNINativeWrapper.CreateDelegate 
                    ((Func<IntPtr, IntPtr, IntPtr>) n_GetMemberTypeDefinitions);
			return cb_getMemberTypeDefinitions;
		}

		static IntPtr n_GetMemberTypeDefinitions (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.Impl.DV.ValidatedInfo __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.DV.ValidatedInfo> 
                (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed list wrapper to a local reference that the Java caller
			// receives.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle 
                (__this.MemberTypeDefinitions);
		}
#pragma warning restore 0169

		public virtual unsafe global::CALRIRO.Org.Apache.Xerces.XS.IXSObjectList MemberTypeDefinitions {
			// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.impl.dv']/class[@name='ValidatedInfo']/method[@name='getMemberTypeDefinitions' and count(parameter)=0]"
			[Register ("getMemberTypeDefinitions", "()Lmf/org/apache/xerces/xs/XSObjectList;", "GetGetMemberTypeDefinitionsHandler")]
			get {
				const string __id = "getMemberTypeDefinitions.()Lmf/org/apache/xerces/x" +
                    "s/XSObjectList;";
				try {
					JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod 
                        (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IXSObjectList> 
                        (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getNormalizedValue;
#pragma warning disable 0169
		static Delegate GetGetNormalizedValueHandler ()
		{
			if (cb_getNormalizedValue == null)
				cb_getNormalizedValue = JNINativeWrapper.CreateDelegate 
                    ((Func<IntPtr, IntPtr, IntPtr>) n_GetNormalizedValue);
			return cb_getNormalizedValue;
		}

		static IntPtr n_GetNormalizedValue (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.Impl.DV.ValidatedInfo __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.DV.ValidatedInfo> 
                (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString builds a Java string from the value of the managed override and returns a
			// local reference to it for the Java caller.
			return global::Android.Runtime.JNIEnv.NewString (__this.NormalizedValue);
		}
#pragma warning restore 0169

		public virtual unsafe string NormalizedValue {
			// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.impl.dv']/class[@name='ValidatedInfo']/method[@name='getNormalizedValue' and count(parameter)=0]"
			[Register ("getNormalizedValue", "()Ljava/lang/String;", "GetGetNormalizedValueHandler")]
			get {
				const string __id = "getNormalizedValue.()Ljava/lang/String;";
				try {
					JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod 
                        (__id, this, null);
					// GetString turns the returned Java string into a .NET string, and with
					// TransferLocalRef it releases the local reference.
					return global::Android.Runtime.JNIEnv.GetString (__result.Handle, 
                        JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getTypeDefinition;
#pragma warning disable 0169
		static Delegate GetGetTypeDefinitionHandler ()
		{
			if (cb_getTypeDefinition == null)
				cb_getTypeDefinition = JNINativeWrapper.CreateDelegate((Func<IntPtr,
                    IntPtr, IntPtr>) n_GetTypeDefinition);
			return cb_getTypeDefinition;
		}

		static IntPtr n_GetTypeDefinition (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.Impl.DV.ValidatedInfo __this = 
                global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.DV.ValidatedInfo> 
                (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.TypeDefinition);
		}
#pragma warning restore 0169

		public virtual unsafe global::CALRIRO.Org.Apache.Xerces.XS.IXSSimpleTypeDefinition TypeDefinition {
			// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.impl.dv']/class[@name='ValidatedInfo']/method[@name='getTypeDefinition' and count(parameter)=0]"
			[Register ("getTypeDefinition", "()Lmf/org/apache/xerces/xs/XSSimpleTypeDefinition;", "GetGetTypeDefinitionHandler")]
			get {
				// TypeDefinition and MemberTypeDefinition share the return type
				// XSSimpleTypeDefinition, so only the Java method name in the id tells them apart.
				const string __id = "getTypeDefinition.()Lmf/org/apache/xerces/xs/XSSimpleTypeDefinition;";
				try {
					JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IXSSimpleTypeDefinition> (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_copyFrom_Lmf_org_apache_xerces_xs_XSValue_;
#pragma warning disable 0169
		static Delegate GetCopyFrom_Lmf_org_apache_xerces_xs_XSValue_Handler ()
		{
			// A void Java method maps to Action instead of Func, because no value goes back to
			// Java.
			if (cb_copyFrom_Lmf_org_apache_xerces_xs_XSValue_ == null)
				cb_copyFrom_Lmf_org_apache_xerces_xs_XSValue_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_CopyFrom_Lmf_org_apache_xerces_xs_XSValue_);
			return cb_copyFrom_Lmf_org_apache_xerces_xs_XSValue_;
		}

		static void n_CopyFrom_Lmf_org_apache_xerces_xs_XSValue_ (IntPtr jnienv, IntPtr native__this, IntPtr native_o)
		{
			global::CALRIRO.Org.Apache.Xerces.Impl.DV.ValidatedInfo __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.DV.ValidatedInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument is borrowed from the JNI caller and wrapped with DoNotTransfer. The
			// virtual CopyFrom then runs, so a managed override also handles calls that come from
			// Java.
			global::CALRIRO.Org.Apache.Xerces.XS.IXSValue o = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IXSValue> (native_o, JniHandleOwnership.DoNotTransfer);
			__this.CopyFrom (o);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.impl.dv']/class[@name='ValidatedInfo']/method[@name='copyFrom' and count(parameter)=1 and parameter[1][@type='mf.org.apache.xerces.xs.XSValue']]"
		[Register ("copyFrom", "(Lmf/org/apache/xerces/xs/XSValue;)V", "GetCopyFrom_Lmf_org_apache_xerces_xs_XSValue_Handler")]
		public virtual unsafe void CopyFrom (global::CALRIRO.Org.Apache.Xerces.XS.IXSValue 
            o)
		{
			const string __id = "copyFrom.(Lmf/org/apache/xerces/xs/XSValue;)V";
			try {
				// One stack slot for the single parameter. It lives only for the duration of this
				// call, which covers the JNI invocation.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null o is sent to Java as a null reference. Otherwise o must derive from
				// Java.Lang.Object, since the cast throws InvalidCastException for any other
				// IXSValue implementation.
				__args [0] = new JniArgumentValue ((o == null) ? IntPtr.Zero : ((global::Java.Lang.Object) o).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.impl.dv']/class[@name='ValidatedInfo']/method[@name='isComparable' and count(parameter)=2 and parameter[1][@type='mf.org.apache.xerces.impl.dv.ValidatedInfo'] and parameter[2][@type='mf.org.apache.xerces.impl.dv.ValidatedInfo']]"
		[Register ("isComparable", "(Lmf/org/apache/xerces/impl/dv/ValidatedInfo;Lmf/org/apache/xerces/impl/dv/ValidatedInfo;)Z", "")]
		public static unsafe bool IsComparable (global::CALRIRO.Org.Apache.Xerces.Impl.DV.ValidatedInfo 
            info1, global::CALRIRO.Org.Apache.Xerces.Impl.DV.ValidatedInfo 
            info2)
		{
			// Static, with no handler name in its Register attribute, so there is no callback, and
			// a managed subclass cannot take over calls to it from Java.
			const string __id = "isComparable.(Lmf/org/apache/xerces/impl/dv/ValidatedInfo;Lmf/org/apache/xerces/impl/dv/ValidatedInfo;)Z";
			try {
				// Two stack slots, filled in Java parameter order: info1, then info2.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null argument on either side is sent to Java as a null reference.
				__args [0] = new JniArgumentValue ((info1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) info1).Handle);
				__args [1] = new JniArgumentValue ((info2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) info2).Handle);
				// A static call through StaticMethods, made on the class held by _members instead
				// of an instance. The JNI boolean result arrives as a C# bool.
				bool __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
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
			global::CALRIRO.Org.Apache.Xerces.Impl.DV.ValidatedInfo __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.DV.ValidatedInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Runs the virtual Reset, so a managed override handles reset calls that come from
			// Java.
			__this.Reset ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.impl.dv']/class[@name='ValidatedInfo']/method[@name='reset' and count(parameter)=0]"
		[Register ("reset", "()V", "GetResetHandler")]
		public virtual unsafe void Reset ()
		{
			const string __id = "reset.()V";
			try {
				// Passes null for the argument array because reset takes no parameters.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate cb_stringValue;
#pragma warning disable 0169
		static Delegate GetStringValueHandler ()
		{
			if (cb_stringValue == null)
				cb_stringValue = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_StringValue);
			return cb_stringValue;
		}

		static IntPtr n_StringValue (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.Impl.DV.ValidatedInfo __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.DV.ValidatedInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The result of the managed StringValue goes back to Java as a new string local
			// reference.
			return global::Android.Runtime.JNIEnv.NewString (__this.StringValue ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.impl.dv']/class[@name='ValidatedInfo']/method[@name='stringValue' and count(parameter)=0]"
		[Register ("stringValue", "()Ljava/lang/String;", "GetStringValueHandler")]
		public virtual unsafe string StringValue ()
		{
			const string __id = "stringValue.()Ljava/lang/String;";
			try {
				JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Same conversion as NormalizedValue: the Java string becomes a .NET string, and
				// its local reference is released.
				return global::Android.Runtime.JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Created once when the type is initialized and shared by every instance. All field and
		/// method lookups in this class use the Java class name given here, which must match the
		/// class named in the class's Register attribute.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("mf/org/apache/xerces/impl/dv/ValidatedInfo", typeof (ValidatedInfo));
	}
}
