/*
 * Gives managed code the slip-station properties, the special-rotation setting and three
 * listener-registration methods of the Java jpos POSPrinter class, bridged through JNI. Calls from
 * .NET go out through each member, which builds a method id from the Java name and JNI signature,
 * calls the Java method on this object through _members.InstanceMethods, and turns the int,
 * boolean or string result back into a .NET value. Calls from Java come in through the Register
 * attribute on each member, which names a static Get…Handler that creates a delegate to an n_
 * method once and caches it. When Java calls that method on a managed-derived object, the n_
 * method finds the managed wrapper and forwards to the virtual member, so a C# override decides
 * the result. Each listener add method passes the listener's Java handle, or a null handle for
 * null.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Jpos
{
	public partial class POSPrinter
	{
		/// <summary>
		/// Reads and writes go straight to the Java getRotateSpecial and setRotateSpecial on every
		/// access, with nothing stored on the managed side, so two reads can differ if the Java
		/// object changed in between.
		/// </summary>
		public virtual unsafe int RotateSpecial {
			// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/class[@name='POSPrinter']/method[@name='getRotateSpecial' and count(parameter)=0]"
			[Register ("getRotateSpecial", "()I", "GetGetRotateSpecialHandler")]
			get {
				// The id is the Java method name joined to its JNI signature, here "()I" for no
				// arguments and an int result. The member lookup uses the whole string, so it must
				// match the Java declaration exactly.
				const string __id = "getRotateSpecial.()I";
				try {
					// A null argument pointer is passed because the getter takes no parameters.
					// The int comes back by value, so there is no reference to release.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/class[@name='POSPrinter']/method[@name='setRotateSpecial' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setRotateSpecial", "(I)V", "GetSetRotateSpecial_IHandler")]
			set {
				// "(I)V" is the signature for one int parameter and a void result, matching the
				// single slot filled below.
				const string __id = "setRotateSpecial.(I)V";
				try {
					// One stack slot holds the only argument. The memory lasts only until this
					// method returns, which is long enough because the Java call completes before
					// the method returns.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The int is wrapped as a JNI jint value. For example, setting 2 passes 2
					// unchanged to setRotateSpecial.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Supplies the delegate that the runtime binds to the Java getSlpBarCodeRotationList when
		/// a managed subclass is exposed to Java. The Register attribute on SlpBarCodeRotationList
		/// refers to this method by name, so renaming it breaks the link.
		/// </summary>
		static Delegate GetGetSlpBarCodeRotationListHandler ()
		{
			// The delegate is built on the first request only. Later requests return the cached
			// instance, and because the static field holds it, the delegate stays reachable for as
			// long as native code may call it.
			if (cb_getSlpBarCodeRotationList == null)
				cb_getSlpBarCodeRotationList = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSlpBarCodeRotationList);
			return cb_getSlpBarCodeRotationList;
		}

		/// <summary>
		/// Java calls this with its JNIEnv pointer and the handle of the Java object, and gets back
		/// a handle to a new Java string.
		/// </summary>
		static IntPtr n_GetSlpBarCodeRotationList (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the handle with the caller's JNI frame, so looking up the
			// managed wrapper does not take over or free the reference Java still owns.
			global::Jpos.POSPrinter __this = global::Java.Lang.Object.GetObject<global::Jpos.POSPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The value is read through the virtual property, so an override in a subclass
			// provides it. NewString then copies the .NET string into a Java string for the
			// caller.
			return JNIEnv.NewString (__this.SlpBarCodeRotationList);
		}

		/// <summary>
		/// A read-only string property backed by Java getSlpBarCodeRotationList. Java declares no
		/// setter for it.
		/// </summary>
		public virtual unsafe string SlpBarCodeRotationList {
			// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/class[@name='POSPrinter']/method[@name='getSlpBarCodeRotationList' and count(parameter)=0]"
			[Register ("getSlpBarCodeRotationList", "()Ljava/lang/String;", "GetGetSlpBarCodeRotationListHandler")]
			get {
				// "()Ljava/lang/String;" means no arguments and a java.lang.String result, which
				// is why the object-returning invoke is used below.
				const string __id = "getSlpBarCodeRotationList.()Ljava/lang/String;";
				try {
					// The call yields a JNI local reference to the Java string, not a .NET string.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// GetString copies the characters into a .NET string. TransferLocalRef hands
					// it the local reference so it is deleted after conversion, which keeps local
					// references from piling up when this getter is called repeatedly.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Lazily builds and caches the delegate for the Java getSlpBitmapRotationList callback, in
		/// the same way as the bar-code rotation handler above.
		/// </summary>
		static Delegate GetGetSlpBitmapRotationListHandler ()
		{
			if (cb_getSlpBitmapRotationList == null)
				cb_getSlpBitmapRotationList = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSlpBitmapRotationList);
			return cb_getSlpBitmapRotationList;
		}

		/// <summary>
		/// Forwards a Java call to the managed SlpBitmapRotationList and returns the result as a
		/// new Java string.
		/// </summary>
		static IntPtr n_GetSlpBitmapRotationList (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.POSPrinter __this = global::Java.Lang.Object.GetObject<global::Jpos.POSPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.SlpBitmapRotationList);
		}

		public virtual unsafe string SlpBitmapRotationList {
			// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/class[@name='POSPrinter']/method[@name='getSlpBitmapRotationList' and count(parameter)=0]"
			[Register ("getSlpBitmapRotationList", "()Ljava/lang/String;", "GetGetSlpBitmapRotationListHandler")]
			get {
				const string __id = "getSlpBitmapRotationList.()Ljava/lang/String;";
				try {
					// The result is a local reference that the next line both converts and
					// releases.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Caches the delegate used when Java calls getSlpCartridgeState on a managed subclass. The
		/// delegate type Func&lt;IntPtr, IntPtr, int&gt; matches the JNIEnv pointer, the object
		/// handle and the jint result.
		/// </summary>
		static Delegate GetGetSlpCartridgeStateHandler ()
		{
			if (cb_getSlpCartridgeState == null)
				cb_getSlpCartridgeState = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSlpCartridgeState);
			return cb_getSlpCartridgeState;
		}

		/// <summary>
		/// An int needs no conversion in either direction, so the property value is returned as it
		/// is.
		/// </summary>
		static int n_GetSlpCartridgeState (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.POSPrinter __this = global::Java.Lang.Object.GetObject<global::Jpos.POSPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SlpCartridgeState;
		}

		/// <summary>
		/// A read-only int property that queries Java getSlpCartridgeState on every access.
		/// </summary>
		public virtual unsafe int SlpCartridgeState {
			// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/class[@name='POSPrinter']/method[@name='getSlpCartridgeState' and count(parameter)=0]"
			[Register ("getSlpCartridgeState", "()I", "GetGetSlpCartridgeStateHandler")]
			get {
				const string __id = "getSlpCartridgeState.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// This getter handler and the setter handler below are separate, because Java binds
		/// getSlpCurrentCartridge and setSlpCurrentCartridge as two distinct methods.
		/// </summary>
		static Delegate GetGetSlpCurrentCartridgeHandler ()
		{
			if (cb_getSlpCurrentCartridge == null)
				cb_getSlpCurrentCartridge = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSlpCurrentCartridge);
			return cb_getSlpCurrentCartridge;
		}

		static int n_GetSlpCurrentCartridge (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.POSPrinter __this = global::Java.Lang.Object.GetObject<global::Jpos.POSPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SlpCurrentCartridge;
		}

		/// <summary>
		/// The setter delegate is an Action because the Java method returns void. Its third
		/// parameter carries the int argument.
		/// </summary>
		static Delegate GetSetSlpCurrentCartridge_IHandler ()
		{
			if (cb_setSlpCurrentCartridge_I == null)
				cb_setSlpCurrentCartridge_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetSlpCurrentCartridge_I);
			return cb_setSlpCurrentCartridge_I;
		}

		/// <summary>
		/// Java passes the new cartridge value as a plain int next to the environment pointer and
		/// the object handle.
		/// </summary>
		static void n_SetSlpCurrentCartridge_I (IntPtr jnienv, IntPtr native__this, int cartridge)
		{
			global::Jpos.POSPrinter __this = global::Java.Lang.Object.GetObject<global::Jpos.POSPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The value is assigned through the virtual property setter, so a managed override
			// sees it before anything else happens.
			__this.SlpCurrentCartridge = cartridge;
		}

		/// <summary>
		/// A read-write int property. The getter and setter each make their own JNI call, so a set
		/// followed by a get makes two round trips to Java.
		/// </summary>
		public virtual unsafe int SlpCurrentCartridge {
			// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/class[@name='POSPrinter']/method[@name='getSlpCurrentCartridge' and count(parameter)=0]"
			[Register ("getSlpCurrentCartridge", "()I", "GetGetSlpCurrentCartridgeHandler")]
			get {
				const string __id = "getSlpCurrentCartridge.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/class[@name='POSPrinter']/method[@name='setSlpCurrentCartridge' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setSlpCurrentCartridge", "(I)V", "GetSetSlpCurrentCartridge_IHandler")]
			set {
				// "(I)V" must stay in step with the one-slot argument buffer below, because the
				// Java method takes exactly one int.
				const string __id = "setSlpCurrentCartridge.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Caches the delegate for the boolean getter getSlpEmpty. Func&lt;IntPtr, IntPtr, bool&gt;
		/// carries the JNI boolean as a C# bool.
		/// </summary>
		static Delegate GetGetSlpEmptyHandler ()
		{
			if (cb_getSlpEmpty == null)
				cb_getSlpEmpty = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetSlpEmpty);
			return cb_getSlpEmpty;
		}

		/// <summary>
		/// The managed property value goes back to Java as a jboolean.
		/// </summary>
		static bool n_GetSlpEmpty (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.POSPrinter __this = global::Java.Lang.Object.GetObject<global::Jpos.POSPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SlpEmpty;
		}

		public virtual unsafe bool SlpEmpty {
			// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/class[@name='POSPrinter']/method[@name='getSlpEmpty' and count(parameter)=0]"
			[Register ("getSlpEmpty", "()Z", "GetGetSlpEmptyHandler")]
			get {
				// "Z" is the JNI code for boolean, which is why InvokeVirtualBooleanMethod is used
				// rather than the int form.
				const string __id = "getSlpEmpty.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Creates on first use the callback delegate for Java getSlpLetterQuality, then hands back
		/// the same instance on every later call.
		/// </summary>
		static Delegate GetGetSlpLetterQualityHandler ()
		{
			if (cb_getSlpLetterQuality == null)
				cb_getSlpLetterQuality = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetSlpLetterQuality);
			return cb_getSlpLetterQuality;
		}

		static bool n_GetSlpLetterQuality (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.POSPrinter __this = global::Java.Lang.Object.GetObject<global::Jpos.POSPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SlpLetterQuality;
		}

		/// <summary>
		/// The _Z suffix marks the boolean-parameter overload. The Register attribute on the setter
		/// below refers to this handler by that exact name.
		/// </summary>
		static Delegate GetSetSlpLetterQuality_ZHandler ()
		{
			if (cb_setSlpLetterQuality_Z == null)
				cb_setSlpLetterQuality_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetSlpLetterQuality_Z);
			return cb_setSlpLetterQuality_Z;
		}

		static void n_SetSlpLetterQuality_Z (IntPtr jnienv, IntPtr native__this, bool recLetterQuality)
		{
			global::Jpos.POSPrinter __this = global::Java.Lang.Object.GetObject<global::Jpos.POSPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Assigning through the property lets a subclass override intercept the value that
			// Java set.
			__this.SlpLetterQuality = recLetterQuality;
		}

		public virtual unsafe bool SlpLetterQuality {
			// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/class[@name='POSPrinter']/method[@name='getSlpLetterQuality' and count(parameter)=0]"
			[Register ("getSlpLetterQuality", "()Z", "GetGetSlpLetterQualityHandler")]
			get {
				const string __id = "getSlpLetterQuality.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/class[@name='POSPrinter']/method[@name='setSlpLetterQuality' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setSlpLetterQuality", "(Z)V", "GetSetSlpLetterQuality_ZHandler")]
			set {
				const string __id = "setSlpLetterQuality.(Z)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The bool is wrapped as a JNI jboolean for the single parameter of
					// setSlpLetterQuality.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Lazily creates and caches the delegate for the int getter getSlpLineChars.
		/// </summary>
		static Delegate GetGetSlpLineCharsHandler ()
		{
			if (cb_getSlpLineChars == null)
				cb_getSlpLineChars = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSlpLineChars);
			return cb_getSlpLineChars;
		}

		static int n_GetSlpLineChars (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.POSPrinter __this = global::Java.Lang.Object.GetObject<global::Jpos.POSPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SlpLineChars;
		}

		/// <summary>
		/// Supplies the setter callback delegate for setSlpLineChars, built once and then reused.
		/// </summary>
		static Delegate GetSetSlpLineChars_IHandler ()
		{
			if (cb_setSlpLineChars_I == null)
				cb_setSlpLineChars_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetSlpLineChars_I);
			return cb_setSlpLineChars_I;
		}

		static void n_SetSlpLineChars_I (IntPtr jnienv, IntPtr native__this, int recLineChars)
		{
			global::Jpos.POSPrinter __this = global::Java.Lang.Object.GetObject<global::Jpos.POSPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The incoming int is stored through the virtual setter, not written to Java directly,
			// so overrides take part.
			__this.SlpLineChars = recLineChars;
		}

		/// <summary>
		/// A read-write int property. Each access calls into Java, so validating or clamping the
		/// value is left to the Java implementation.
		/// </summary>
		public virtual unsafe int SlpLineChars {
			// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/class[@name='POSPrinter']/method[@name='getSlpLineChars' and count(parameter)=0]"
			[Register ("getSlpLineChars", "()I", "GetGetSlpLineCharsHandler")]
			get {
				const string __id = "getSlpLineChars.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/class[@name='POSPrinter']/method[@name='setSlpLineChars' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setSlpLineChars", "(I)V", "GetSetSlpLineChars_IHandler")]
			set {
				const string __id = "setSlpLineChars.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The value is passed as is. For example, 42 arrives at setSlpLineChars as
					// jint 42.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		static Delegate GetGetSlpLineCharsListHandler ()
		{
			if (cb_getSlpLineCharsList == null)
				cb_getSlpLineCharsList = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSlpLineCharsList);
			return cb_getSlpLineCharsList;
		}

		/// <summary>
		/// Returns a fresh Java string copied from the managed SlpLineCharsList, for Java callers
		/// that reach a managed subclass.
		/// </summary>
		static IntPtr n_GetSlpLineCharsList (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.POSPrinter __this = global::Java.Lang.Object.GetObject<global::Jpos.POSPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.SlpLineCharsList);
		}

		public virtual unsafe string SlpLineCharsList {
			// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/class[@name='POSPrinter']/method[@name='getSlpLineCharsList' and count(parameter)=0]"
			[Register ("getSlpLineCharsList", "()Ljava/lang/String;", "GetGetSlpLineCharsListHandler")]
			get {
				const string __id = "getSlpLineCharsList.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Converting with TransferLocalRef releases the JNI local reference once the
					// .NET string has been built.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Caches the getter callback delegate for getSlpLineHeight.
		/// </summary>
		static Delegate GetGetSlpLineHeightHandler ()
		{
			if (cb_getSlpLineHeight == null)
				cb_getSlpLineHeight = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSlpLineHeight);
			return cb_getSlpLineHeight;
		}

		static int n_GetSlpLineHeight (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.POSPrinter __this = global::Java.Lang.Object.GetObject<global::Jpos.POSPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SlpLineHeight;
		}

		/// <summary>
		/// Caches the setter callback delegate for setSlpLineHeight. It is a separate cache from
		/// the getter's, so each is created on its own first request.
		/// </summary>
		static Delegate GetSetSlpLineHeight_IHandler ()
		{
			if (cb_setSlpLineHeight_I == null)
				cb_setSlpLineHeight_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetSlpLineHeight_I);
			return cb_setSlpLineHeight_I;
		}

		static void n_SetSlpLineHeight_I (IntPtr jnienv, IntPtr native__this, int recLineHeight)
		{
			global::Jpos.POSPrinter __this = global::Java.Lang.Object.GetObject<global::Jpos.POSPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java's value goes through the managed setter so that subclass logic runs.
			__this.SlpLineHeight = recLineHeight;
		}

		/// <summary>
		/// A read-write int property backed directly by Java getSlpLineHeight and setSlpLineHeight.
		/// </summary>
		public virtual unsafe int SlpLineHeight {
			// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/class[@name='POSPrinter']/method[@name='getSlpLineHeight' and count(parameter)=0]"
			[Register ("getSlpLineHeight", "()I", "GetGetSlpLineHeightHandler")]
			get {
				const string __id = "getSlpLineHeight.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/class[@name='POSPrinter']/method[@name='setSlpLineHeight' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setSlpLineHeight", "(I)V", "GetSetSlpLineHeight_IHandler")]
			set {
				const string __id = "setSlpLineHeight.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					// A void invoke is used because the signature ends in V, so no result needs
					// converting or releasing.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Caches the delegate that handles Java calls to getSlpLineSpacing on managed subclasses.
		/// </summary>
		static Delegate GetGetSlpLineSpacingHandler ()
		{
			if (cb_getSlpLineSpacing == null)
				cb_getSlpLineSpacing = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSlpLineSpacing);
			return cb_getSlpLineSpacing;
		}

		static int n_GetSlpLineSpacing (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.POSPrinter __this = global::Java.Lang.Object.GetObject<global::Jpos.POSPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SlpLineSpacing;
		}

		/// <summary>
		/// Caches the delegate for setSlpLineSpacing. Its Action type matches the void return and
		/// the single int argument.
		/// </summary>
		static Delegate GetSetSlpLineSpacing_IHandler ()
		{
			if (cb_setSlpLineSpacing_I == null)
				cb_setSlpLineSpacing_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetSlpLineSpacing_I);
			return cb_setSlpLineSpacing_I;
		}

		static void n_SetSlpLineSpacing_I (IntPtr jnienv, IntPtr native__this, int recLineSpacing)
		{
			global::Jpos.POSPrinter __this = global::Java.Lang.Object.GetObject<global::Jpos.POSPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The int is applied through the virtual property, not stored in a field here.
			__this.SlpLineSpacing = recLineSpacing;
		}

		/// <summary>
		/// A read-write int property whose reads and writes each cross into Java.
		/// </summary>
		public virtual unsafe int SlpLineSpacing {
			// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/class[@name='POSPrinter']/method[@name='getSlpLineSpacing' and count(parameter)=0]"
			[Register ("getSlpLineSpacing", "()I", "GetGetSlpLineSpacingHandler")]
			get {
				const string __id = "getSlpLineSpacing.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/class[@name='POSPrinter']/method[@name='setSlpLineSpacing' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setSlpLineSpacing", "(I)V", "GetSetSlpLineSpacing_IHandler")]
			set {
				const string __id = "setSlpLineSpacing.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Creates once and then reuses the delegate for the read-only getSlpLineWidth.
		/// </summary>
		static Delegate GetGetSlpLineWidthHandler ()
		{
			if (cb_getSlpLineWidth == null)
				cb_getSlpLineWidth = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSlpLineWidth);
			return cb_getSlpLineWidth;
		}

		static int n_GetSlpLineWidth (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.POSPrinter __this = global::Java.Lang.Object.GetObject<global::Jpos.POSPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SlpLineWidth;
		}

		/// <summary>
		/// A read-only int property with no setter, matching the single getter that Java declares.
		/// </summary>
		public virtual unsafe int SlpLineWidth {
			// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/class[@name='POSPrinter']/method[@name='getSlpLineWidth' and count(parameter)=0]"
			[Register ("getSlpLineWidth", "()I", "GetGetSlpLineWidthHandler")]
			get {
				const string __id = "getSlpLineWidth.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Caches the callback delegate for getSlpLinesNearEndToEnd.
		/// </summary>
		static Delegate GetGetSlpLinesNearEndToEndHandler ()
		{
			if (cb_getSlpLinesNearEndToEnd == null)
				cb_getSlpLinesNearEndToEnd = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSlpLinesNearEndToEnd);
			return cb_getSlpLinesNearEndToEnd;
		}

		static int n_GetSlpLinesNearEndToEnd (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.POSPrinter __this = global::Java.Lang.Object.GetObject<global::Jpos.POSPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SlpLinesNearEndToEnd;
		}

		/// <summary>
		/// A read-only int property fetched from Java on every read.
		/// </summary>
		public virtual unsafe int SlpLinesNearEndToEnd {
			// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/class[@name='POSPrinter']/method[@name='getSlpLinesNearEndToEnd' and count(parameter)=0]"
			[Register ("getSlpLinesNearEndToEnd", "()I", "GetGetSlpLinesNearEndToEndHandler")]
			get {
				const string __id = "getSlpLinesNearEndToEnd.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Caches the callback delegate for getSlpMaxLines.
		/// </summary>
		static Delegate GetGetSlpMaxLinesHandler ()
		{
			if (cb_getSlpMaxLines == null)
				cb_getSlpMaxLines = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSlpMaxLines);
			return cb_getSlpMaxLines;
		}

		static int n_GetSlpMaxLines (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.POSPrinter __this = global::Java.Lang.Object.GetObject<global::Jpos.POSPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SlpMaxLines;
		}

		/// <summary>
		/// A read-only int property read through getSlpMaxLines with the "()I" signature.
		/// </summary>
		public virtual unsafe int SlpMaxLines {
			// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/class[@name='POSPrinter']/method[@name='getSlpMaxLines' and count(parameter)=0]"
			[Register ("getSlpMaxLines", "()I", "GetGetSlpMaxLinesHandler")]
			get {
				const string __id = "getSlpMaxLines.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Caches the boolean callback delegate for getSlpNearEnd.
		/// </summary>
		static Delegate GetGetSlpNearEndHandler ()
		{
			if (cb_getSlpNearEnd == null)
				cb_getSlpNearEnd = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetSlpNearEnd);
			return cb_getSlpNearEnd;
		}

		static bool n_GetSlpNearEnd (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.POSPrinter __this = global::Java.Lang.Object.GetObject<global::Jpos.POSPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SlpNearEnd;
		}

		/// <summary>
		/// A read-only boolean property queried from Java each time it is read.
		/// </summary>
		public virtual unsafe bool SlpNearEnd {
			// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/class[@name='POSPrinter']/method[@name='getSlpNearEnd' and count(parameter)=0]"
			[Register ("getSlpNearEnd", "()Z", "GetGetSlpNearEndHandler")]
			get {
				const string __id = "getSlpNearEnd.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Caches the int callback delegate for getSlpPrintSide.
		/// </summary>
		static Delegate GetGetSlpPrintSideHandler ()
		{
			if (cb_getSlpPrintSide == null)
				cb_getSlpPrintSide = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSlpPrintSide);
			return cb_getSlpPrintSide;
		}

		static int n_GetSlpPrintSide (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.POSPrinter __this = global::Java.Lang.Object.GetObject<global::Jpos.POSPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SlpPrintSide;
		}

		/// <summary>
		/// A read-only int property backed by Java getSlpPrintSide.
		/// </summary>
		public virtual unsafe int SlpPrintSide {
			// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/class[@name='POSPrinter']/method[@name='getSlpPrintSide' and count(parameter)=0]"
			[Register ("getSlpPrintSide", "()I", "GetGetSlpPrintSideHandler")]
			get {
				const string __id = "getSlpPrintSide.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Caches the int callback delegate for getSlpSidewaysMaxChars.
		/// </summary>
		static Delegate GetGetSlpSidewaysMaxCharsHandler ()
		{
			if (cb_getSlpSidewaysMaxChars == null)
				cb_getSlpSidewaysMaxChars = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSlpSidewaysMaxChars);
			return cb_getSlpSidewaysMaxChars;
		}

		static int n_GetSlpSidewaysMaxChars (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.POSPrinter __this = global::Java.Lang.Object.GetObject<global::Jpos.POSPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SlpSidewaysMaxChars;
		}

		/// <summary>
		/// A read-only int property read from Java getSlpSidewaysMaxChars.
		/// </summary>
		public virtual unsafe int SlpSidewaysMaxChars {
			// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/class[@name='POSPrinter']/method[@name='getSlpSidewaysMaxChars' and count(parameter)=0]"
			[Register ("getSlpSidewaysMaxChars", "()I", "GetGetSlpSidewaysMaxCharsHandler")]
			get {
				const string __id = "getSlpSidewaysMaxChars.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Caches the int callback delegate for getSlpSidewaysMaxLines.
		/// </summary>
		static Delegate GetGetSlpSidewaysMaxLinesHandler ()
		{
			if (cb_getSlpSidewaysMaxLines == null)
				cb_getSlpSidewaysMaxLines = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSlpSidewaysMaxLines);
			return cb_getSlpSidewaysMaxLines;
		}

		static int n_GetSlpSidewaysMaxLines (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.POSPrinter __this = global::Java.Lang.Object.GetObject<global::Jpos.POSPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SlpSidewaysMaxLines;
		}

		/// <summary>
		/// A read-only int property read from Java getSlpSidewaysMaxLines.
		/// </summary>
		public virtual unsafe int SlpSidewaysMaxLines {
			// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/class[@name='POSPrinter']/method[@name='getSlpSidewaysMaxLines' and count(parameter)=0]"
			[Register ("getSlpSidewaysMaxLines", "()I", "GetGetSlpSidewaysMaxLinesHandler")]
			get {
				const string __id = "getSlpSidewaysMaxLines.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Caches the delegate for Java addDirectIOListener. Its Action&lt;IntPtr, IntPtr,
		/// IntPtr&gt; type carries the environment pointer, the printer handle and the listener
		/// handle.
		/// </summary>
		static Delegate GetAddDirectIOListener_Ljpos_events_DirectIOListener_Handler ()
		{
			if (cb_addDirectIOListener_Ljpos_events_DirectIOListener_ == null)
				cb_addDirectIOListener_Ljpos_events_DirectIOListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddDirectIOListener_Ljpos_events_DirectIOListener_);
			return cb_addDirectIOListener_Ljpos_events_DirectIOListener_;
		}

		/// <summary>
		/// Java passes the listener as a raw object handle that has to be wrapped before the
		/// managed method can use it.
		/// </summary>
		static void n_AddDirectIOListener_Ljpos_events_DirectIOListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_l)
		{
			global::Jpos.POSPrinter __this = global::Java.Lang.Object.GetObject<global::Jpos.POSPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The listener is looked up with the handle-only overload and DoNotTransfer, so the
			// reference stays owned by the Java caller.
			global::Jpos.Events.IDirectIOListener p0 = global::Java.Lang.Object.GetObject<global::Jpos.Events.IDirectIOListener> (native_l, JniHandleOwnership.DoNotTransfer);
			// The call goes through the virtual method, so an override in a subclass receives the
			// listener.
			__this.AddDirectIOListener (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/class[@name='POSPrinter']/method[@name='addDirectIOListener' and count(parameter)=1 and parameter[1][@type='DirectIOListener']]"
		[Register ("addDirectIOListener", "(Ljpos/events/DirectIOListener;)V", "GetAddDirectIOListener_Ljpos_events_DirectIOListener_Handler")]
		public virtual unsafe void AddDirectIOListener (global::Jpos.Events.IDirectIOListener l)
		{
			const string __id = "addDirectIOListener.(Ljpos/events/DirectIOListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null listener becomes IntPtr.Zero, so Java receives null. Any other listener
				// is cast to Java.Lang.Object to get its handle, so an implementation that does
				// not derive from Java.Lang.Object throws InvalidCastException here.
				__args [0] = new JniArgumentValue ((l == null) ? IntPtr.Zero : ((global::Java.Lang.Object) l).Handle);
				// The Java method receives the listener's handle. Whatever Java does with the
				// listener later is decided on the Java side.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Lazily builds and caches the callback delegate for Java addErrorListener.
		/// </summary>
		static Delegate GetAddErrorListener_Ljpos_events_ErrorListener_Handler ()
		{
			if (cb_addErrorListener_Ljpos_events_ErrorListener_ == null)
				cb_addErrorListener_Ljpos_events_ErrorListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddErrorListener_Ljpos_events_ErrorListener_);
			return cb_addErrorListener_Ljpos_events_ErrorListener_;
		}

		static void n_AddErrorListener_Ljpos_events_ErrorListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_l)
		{
			global::Jpos.POSPrinter __this = global::Java.Lang.Object.GetObject<global::Jpos.POSPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The error listener handle is wrapped without taking ownership, in the same way as
			// the DirectIO listener.
			global::Jpos.Events.IErrorListener p0 = global::Java.Lang.Object.GetObject<global::Jpos.Events.IErrorListener> (native_l, JniHandleOwnership.DoNotTransfer);
			__this.AddErrorListener (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/class[@name='POSPrinter']/method[@name='addErrorListener' and count(parameter)=1 and parameter[1][@type='ErrorListener']]"
		[Register ("addErrorListener", "(Ljpos/events/ErrorListener;)V", "GetAddErrorListener_Ljpos_events_ErrorListener_Handler")]
		public virtual unsafe void AddErrorListener (global::Jpos.Events.IErrorListener l)
		{
			const string __id = "addErrorListener.(Ljpos/events/ErrorListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null listener maps to a null Java reference. A non-null listener must be a
				// Java.Lang.Object for the cast to succeed.
				__args [0] = new JniArgumentValue ((l == null) ? IntPtr.Zero : ((global::Java.Lang.Object) l).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Caches the callback delegate for Java addOutputCompleteListener, created on first
		/// request.
		/// </summary>
		static Delegate GetAddOutputCompleteListener_Ljpos_events_OutputCompleteListener_Handler ()
		{
			if (cb_addOutputCompleteListener_Ljpos_events_OutputCompleteListener_ == null)
				cb_addOutputCompleteListener_Ljpos_events_OutputCompleteListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddOutputCompleteListener_Ljpos_events_OutputCompleteListener_);
			return cb_addOutputCompleteListener_Ljpos_events_OutputCompleteListener_;
		}

		static void n_AddOutputCompleteListener_Ljpos_events_OutputCompleteListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_l)
		{
			global::Jpos.POSPrinter __this = global::Java.Lang.Object.GetObject<global::Jpos.POSPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the output-complete listener handle without taking ownership, then forwards it
			// to the managed override.
			global::Jpos.Events.IOutputCompleteListener p0 = global::Java.Lang.Object.GetObject<global::Jpos.Events.IOutputCompleteListener> (native_l, JniHandleOwnership.DoNotTransfer);
			__this.AddOutputCompleteListener (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/class[@name='POSPrinter']/method[@name='addOutputCompleteListener' and count(parameter)=1 and parameter[1][@type='OutputCompleteListener']]"
		[Register ("addOutputCompleteListener", "(Ljpos/events/OutputCompleteListener;)V", "GetAddOutputCompleteListener_Ljpos_events_OutputCompleteListener_Handler")]
		public virtual unsafe void AddOutputCompleteListener (global::Jpos.Events.IOutputCompleteListener l)
		{
			const string __id = "addOutputCompleteListener.(Ljpos/events/OutputCompleteListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null listener becomes a zero handle, and any other listener passes its own
				// Java handle.
				__args [0] = new JniArgumentValue ((l == null) ? IntPtr.Zero : ((global::Java.Lang.Object) l).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}
	}
}
