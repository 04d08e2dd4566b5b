/*
 * Exposes the Java class jpos/profile/IntegerPropType, a property type that reports its Java
 * class, checks whether values are valid for it, and describes itself as text. Each managed member
 * forwards to Java through _members using a key of method name plus JNI signature, such as
 * isValidValue.(I)Z. The calls are virtual, so overrides in a Java subclass are reached. The
 * static n_ methods and their Get...Handler factories, named in the Register attributes, carry
 * calls the other way so Java can invoke overrides written in a managed subclass. Instance is
 * obtained through the static Java getInstance method.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Jpos.Profile
{
	// Metadata.xml XPath class reference: path="/api/package[@name='jpos.profile']/class[@name='IntegerPropType']"
	[Register ("jpos/profile/IntegerPropType", DoNotGenerateAcw=true)]
	public class IntegerPropType : global::Jpos.Profile.AbstractPropType, global::Java.IO.ISerializable, global::Jpos.Profile.IPropType {
		/// <summary>
		/// Member lookup keyed by the Java class name. class_ref, ThresholdClass and ThresholdType
		/// all read from it, so unlike the interface invokers no per-object class reference is held
		/// or freed.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("jpos/profile/IntegerPropType", typeof (IntegerPropType));

		internal static new IntPtr class_ref {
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
		/// Wraps an existing Java object. There is no public constructor, so managed code gets
		/// instances from Instance or from Java.
		/// </summary>
		protected IntegerPropType (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Hides the base member. Each read calls getInstance again and wraps the result as the
		/// interface type IPropType, not as IntegerPropType.
		/// </summary>
		public static new unsafe global::Jpos.Profile.IPropType Instance {
			// Metadata.xml XPath method reference: path="/api/package[@name='jpos.profile']/class[@name='IntegerPropType']/method[@name='getInstance' and count(parameter)=0]"
			[Register ("getInstance", "()Ljpos/profile/PropType;", "GetGetInstanceHandler")]
			get {
				try {
					// The null argument pointer means getInstance is called with no arguments.
					JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("getInstance.()Ljpos/profile/PropType;", null);
					return global::Java.Lang.Object.GetObject<global::Jpos.Profile.IPropType> (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getJavaTypeClass;
#pragma warning disable 0169
		static Delegate GetGetJavaTypeClassHandler ()
		{
			if (cb_getJavaTypeClass == null)
				cb_getJavaTypeClass = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetJavaTypeClass);
			return cb_getJavaTypeClass;
		}

		static IntPtr n_GetJavaTypeClass (IntPtr jnienv, IntPtr native__this)
		{
			// Looks up the managed peer, possibly a managed subclass, that Java is calling into,
			// leaving the reference with the caller.
			global::Jpos.Profile.IntegerPropType __this = global::Java.Lang.Object.GetObject<global::Jpos.Profile.IntegerPropType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.JavaTypeClass);
		}
#pragma warning restore 0169

		public override unsafe global::Java.Lang.Class JavaTypeClass {
			// Metadata.xml XPath method reference: path="/api/package[@name='jpos.profile']/class[@name='IntegerPropType']/method[@name='getJavaTypeClass' and count(parameter)=0]"
			[Register ("getJavaTypeClass", "()Ljava/lang/Class;", "GetGetJavaTypeClassHandler")]
			get {
				try {
					// A virtual invocation, so a Java subclass's getJavaTypeClass is the one that
					// runs.
					JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getJavaTypeClass.()Ljava/lang/Class;", this, null);
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_isValidValue_I;
#pragma warning disable 0169
		static Delegate GetIsValidValue_IHandler ()
		{
			if (cb_isValidValue_I == null)
				cb_isValidValue_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool>) n_IsValidValue_I);
			return cb_isValidValue_I;
		}

		/// <summary>
		/// The int argument arrives as a plain JNI int and is passed on without conversion.
		/// </summary>
		static bool n_IsValidValue_I (IntPtr jnienv, IntPtr native__this, int i)
		{
			global::Jpos.Profile.IntegerPropType __this = global::Java.Lang.Object.GetObject<global::Jpos.Profile.IntegerPropType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsValidValue (i);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.profile']/class[@name='IntegerPropType']/method[@name='isValidValue' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("isValidValue", "(I)Z", "GetIsValidValue_IHandler")]
		public virtual unsafe bool IsValidValue (int i)
		{
			try {
				// One stack-allocated argument slot for the int; it is released when the method
				// returns.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (i);
				// The signature part of the key picks the int overload out of the three
				// isValidValue overloads.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("isValidValue.(I)Z", this, __args);
				return __rm;
			} finally {
			}
		}

		static Delegate cb_isValidValue_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetIsValidValue_Ljava_lang_Object_Handler ()
		{
			if (cb_isValidValue_Ljava_lang_Object_ == null)
				cb_isValidValue_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_IsValidValue_Ljava_lang_Object_);
			return cb_isValidValue_Ljava_lang_Object_;
		}

		static bool n_IsValidValue_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_obj)
		{
			global::Jpos.Profile.IntegerPropType __this = global::Java.Lang.Object.GetObject<global::Jpos.Profile.IntegerPropType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument object is wrapped as a plain Java.Lang.Object peer without taking over
			// the caller's reference.
			global::Java.Lang.Object obj = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_obj, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.IsValidValue (obj);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.profile']/class[@name='IntegerPropType']/method[@name='isValidValue' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("isValidValue", "(Ljava/lang/Object;)Z", "GetIsValidValue_Ljava_lang_Object_Handler")]
		public override unsafe bool IsValidValue (global::Java.Lang.Object obj)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null obj becomes a zero handle, which JNI treats as Java null; otherwise the
				// object's own handle is passed.
				__args [0] = new JniArgumentValue (obj == null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("isValidValue.(Ljava/lang/Object;)Z", this, __args);
				return __rm;
			} finally {
			}
		}

		static Delegate cb_isValidValue_Ljpos_profile_PropValue_;
#pragma warning disable 0169
		static Delegate GetIsValidValue_Ljpos_profile_PropValue_Handler ()
		{
			if (cb_isValidValue_Ljpos_profile_PropValue_ == null)
				cb_isValidValue_Ljpos_profile_PropValue_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_IsValidValue_Ljpos_profile_PropValue_);
			return cb_isValidValue_Ljpos_profile_PropValue_;
		}

		static bool n_IsValidValue_Ljpos_profile_PropValue_ (IntPtr jnienv, IntPtr native__this, IntPtr native_propValue)
		{
			global::Jpos.Profile.IntegerPropType __this = global::Java.Lang.Object.GetObject<global::Jpos.Profile.IntegerPropType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The PropValue argument is wrapped through its interface type so the managed overload
			// taking IPropValue is selected.
			global::Jpos.Profile.IPropValue propValue = global::Java.Lang.Object.GetObject<global::Jpos.Profile.IPropValue> (native_propValue, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.IsValidValue (propValue);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.profile']/class[@name='IntegerPropType']/method[@name='isValidValue' and count(parameter)=1 and parameter[1][@type='jpos.profile.PropValue']]"
		[Register ("isValidValue", "(Ljpos/profile/PropValue;)Z", "GetIsValidValue_Ljpos_profile_PropValue_Handler")]
		public override unsafe bool IsValidValue (global::Jpos.Profile.IPropValue propValue)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Same null-to-zero mapping as the Object overload. The cast to Java.Lang.Object
				// is what gives access to Handle on the interface value.
				__args [0] = new JniArgumentValue (propValue == null ? IntPtr.Zero : ((global::Java.Lang.Object) propValue).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("isValidValue.(Ljpos/profile/PropValue;)Z", this, __args);
				return __rm;
			} finally {
			}
		}

		static Delegate cb_toString;
#pragma warning disable 0169
		static Delegate GetToStringHandler ()
		{
			if (cb_toString == null)
				cb_toString = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ToString);
			return cb_toString;
		}

		static IntPtr n_ToString (IntPtr jnienv, IntPtr native__this)
		{
			// Calls the managed ToString, which may be overridden, and returns its text to Java as
			// a new local string.
			global::Jpos.Profile.IntegerPropType __this = global::Java.Lang.Object.GetObject<global::Jpos.Profile.IntegerPropType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ToString ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.profile']/class[@name='IntegerPropType']/method[@name='toString' and count(parameter)=0]"
		[Register ("toString", "()Ljava/lang/String;", "GetToStringHandler")]
		public override unsafe string ToString ()
		{
			try {
				JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("toString.()Ljava/lang/String;", this, null);
				// Copies the Java string into a managed string and releases the local reference.
				return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

	}
}
