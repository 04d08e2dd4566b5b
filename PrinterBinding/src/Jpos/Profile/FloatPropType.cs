/*
 * Wraps a Java property type for float values. Instance fetches an object through a static Java
 * call, while JavaTypeClass, the IsValidValue overloads and ToString forward to the Java methods
 * with matching JNI signatures. The n_ methods and cached cb_ delegates carry calls the other way,
 * so when Java invokes one of these methods on an object whose managed peer is a C# subclass, the
 * C# override runs. The class reference and method IDs sit in the static _members table shared by
 * every instance.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Jpos.Profile {
	// Metadata.xml XPath class reference: path="/api/package[@name='jpos.profile']/class[@name='FloatPropType']"
	[global::Android.Runtime.Register ("jpos/profile/FloatPropType", DoNotGenerateAcw=true)]
	public partial class FloatPropType : global::Jpos.Profile.AbstractPropType, global::Java.IO.ISerializable, global::Jpos.Profile.IPropType {

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.profile']/class[@name='FloatPropType']/method[@name='getInstance' and count(parameter)=0]"
		public static unsafe global::Jpos.Profile.IPropType Instance {
			[Register ("getInstance", "()Ljpos/profile/PropType;", "GetGetInstanceHandler")] get {
			const string __id = "getInstance.()Ljpos/profile/PropType;";
				try {
					// This is a static call, so no this object is passed. GetObject takes over the
					// returned local reference and reuses an existing managed peer if the Java
					// object already has one.
					global::Java.Interop.JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					return global::Java.Lang.Object.GetObject<global::Jpos.Profile.IPropType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.profile']/class[@name='FloatPropType']/method[@name='getJavaTypeClass' and count(parameter)=0]"
		public override unsafe global::Java.Lang.Class JavaTypeClass {
			[Register ("getJavaTypeClass", "()Ljava/lang/Class;", "GetGetJavaTypeClassHandler")] get {
			const string __id = "getJavaTypeClass.()Ljava/lang/Class;";
				try {
					// The Class object comes back as a local reference that the wrapper takes
					// over; a null result gives null.
					global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.profile']/class[@name='FloatPropType']/method[@name='isValidValue' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("isValidValue", "(F)Z", "GetIsValidValue_FHandler")]
		public virtual unsafe bool IsValidValue (float f)
		{
			const string __id = "isValidValue.(F)Z";
			try {
				JniArgumentValue* __a = stackalloc JniArgumentValue [1];
				// The float goes to Java as a jfloat with no conversion, under signature (F)Z: one
				// float in, a boolean out. What counts as valid is decided by the Java method.
				__a [0] = new JniArgumentValue (f);
				bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __a);
				return __rm;
			} finally {
			}
		}

		

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.profile']/class[@name='FloatPropType']/method[@name='isValidValue' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("isValidValue", "(Ljava/lang/Object;)Z", "GetIsValidValue_Ljava_lang_Object_Handler")]
		public override unsafe bool IsValidValue (global::Java.Lang.Object obj)
		{
			const string __id = "isValidValue.(Ljava/lang/Object;)Z";
			try {
				JniArgumentValue* __a = stackalloc JniArgumentValue [1];
				// A null obj is sent as a Java null. A C# float argument binds to the float
				// overload instead, so this overload receives only Java objects.
				__a [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : obj.Handle);
				bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __a);
				return __rm;
			} finally {
			}
		}

		

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.profile']/class[@name='FloatPropType']/method[@name='isValidValue' and count(parameter)=1 and parameter[1][@type='jpos.profile.PropValue']]"
		[Register ("isValidValue", "(Ljpos/profile/PropValue;)Z", "GetIsValidValue_Ljpos_profile_PropValue_Handler")]
		public override unsafe bool IsValidValue (global::Jpos.Profile.IPropValue propValue)
		{
			const string __id = "isValidValue.(Ljpos/profile/PropValue;)Z";
			try {
				JniArgumentValue* __a = stackalloc JniArgumentValue [1];
				// A non-null propValue is cast to Java.Lang.Object to reach its handle, so an
				// implementation that is not a Java.Lang.Object subclass throws
				// InvalidCastException.
				__a [0] = new JniArgumentValue ((propValue == null) ? IntPtr.Zero : ((global::Java.Lang.Object) propValue).Handle);
				bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __a);
				return __rm;
			} finally {
			}
		}

		

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.profile']/class[@name='FloatPropType']/method[@name='toString' and count(parameter)=0]"
		[Register ("toString", "()Ljava/lang/String;", "GetToStringHandler")]
		public override unsafe string ToString ()
		{
			const string __id = "toString.()Ljava/lang/String;";
			try {
				global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetString copies the Java string into a C# string and, with TransferLocalRef,
				// deletes the local reference afterwards; a null result gives null.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate cb_getJavaTypeClass;
#pragma warning disable 0169
		/// <summary>
		/// The delegate is built on first request and kept in cb_getJavaTypeClass for every later
		/// registration.
		/// </summary>
		static Delegate GetGetJavaTypeClassHandler ()
		{
			if (cb_getJavaTypeClass == null)
				cb_getJavaTypeClass = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetJavaTypeClass);
			return cb_getJavaTypeClass;
		}

		static IntPtr n_GetJavaTypeClass (IntPtr jnienv, IntPtr native__this)
		{
			Jpos.Profile.FloatPropType __this = global::Java.Lang.Object.GetObject<Jpos.Profile.FloatPropType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Class returned by a possible C# override is handed back to Java as a new local
			// reference.
			return JNIEnv.ToLocalJniHandle (__this.JavaTypeClass);
		}
#pragma warning restore 0169

		static Delegate cb_isValidValue_F;
#pragma warning disable 0169
		static Delegate GetIsValidValue_FHandler ()
		{
			if (cb_isValidValue_F == null)
				cb_isValidValue_F = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float, bool>) n_IsValidValue_F);
			return cb_isValidValue_F;
		}

		static bool n_IsValidValue_F (IntPtr jnienv, IntPtr native__this, float f)
		{
			Jpos.Profile.FloatPropType __this = global::Java.Lang.Object.GetObject<Jpos.Profile.FloatPropType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The float arrives as a plain value, so no reference conversion is needed before the
			// virtual float overload runs.
			bool __ret = __this.IsValidValue (f);
			return __ret;
		}
#pragma warning restore 0169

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
			Jpos.Profile.FloatPropType __this = global::Java.Lang.Object.GetObject<Jpos.Profile.FloatPropType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument is wrapped as a plain Java.Lang.Object without taking ownership; a Java
			// null gives null.
			global::Java.Lang.Object obj = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_obj, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.IsValidValue (obj);
			return __ret;
		}
#pragma warning restore 0169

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
			Jpos.Profile.FloatPropType __this = global::Java.Lang.Object.GetObject<Jpos.Profile.FloatPropType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java value is viewed through IPropValue, reusing its managed peer when one
			// exists.
			global::Jpos.Profile.IPropValue propValue = global::Java.Lang.Object.GetObject<global::Jpos.Profile.IPropValue> (native_propValue, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.IsValidValue (propValue);
			return __ret;
		}
#pragma warning restore 0169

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
			Jpos.Profile.FloatPropType __this = global::Java.Lang.Object.GetObject<Jpos.Profile.FloatPropType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString makes a new Java string local reference from the C# result, and Java
			// receives it as the return value.
			return JNIEnv.NewString (__this.ToString ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Maps this C# type to its Java class; the instance and static invoke calls above resolve
		/// their __id keys through it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("jpos/profile/FloatPropType", typeof (FloatPropType));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// Both threshold values come from _members, so they name this class's Java class and C#
		/// type even on subclass instances.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Wraps an existing Java object; transfer says whether the wrapper takes over the given
		/// reference.
		/// </summary>
		protected FloatPropType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
