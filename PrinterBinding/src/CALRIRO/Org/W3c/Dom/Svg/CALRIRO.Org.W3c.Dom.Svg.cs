/*
 * Lets managed code use Java objects that implement five SVG interfaces from the
 * mf.org.w3c.dom.svg package: an animated number, a number list, path data, a point set and a
 * preserve-aspect-ratio value. There is one invoker class per interface. Each invoker checks at
 * construction that the Java handle is an instance of its interface, then keeps a global reference
 * to the object's runtime class in class_ref. Property accessors resolve a JNI method ID against
 * that class on first use, cache it in an instance field and call through JNIEnv; object results
 * are wrapped in managed peers that take over the returned local reference. The static n_ methods
 * run the other way, letting Java call into a managed implementation through delegates that the
 * Get...Handler methods build lazily.
 */
using System;
using Android.Runtime;

namespace CALRIRO.Org.W3c.Dom.Svg {
	// Metadata.xml XPath interface reference: path="/api/package[@name='mf.org.w3c.dom.svg']/interface[@name='SVGAnimatedNumber']"
	[global::Android.Runtime.Register ("mf/org/w3c/dom/svg/SVGAnimatedNumber", DoNotGenerateAcw=true)]
	internal class ISVGAnimatedNumberInvoker : global::Java.Lang.Object, global::CALRIRO.Org.W3c.Dom.Svg.ISVGAnimatedNumber {

		/// <summary>
		/// Ties this invoker type to the Java interface name; it is shared by all instances and
		/// supplies both java_class_ref and ManagedPeerType.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Java.Interop.JniPeerMembers ("mf/org/w3c/dom/svg/SVGAnimatedNumber", typeof (ISVGAnimatedNumberInvoker));

		/// <summary>
		/// Global JNI reference to the concrete Java class of the wrapped object, set in the
		/// constructor and released in Dispose; the method IDs below are looked up against it, so
		/// they resolve on the runtime class rather than on the interface.
		/// </summary>
		IntPtr class_ref;
		/// <summary>
		/// Class reference for the interface itself, resolved through _members; Validate uses it
		/// for the instance-of check, unlike class_ref, which belongs to one object.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the shared peer metadata for this interface to the Java.Lang.Object base type.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports this object's own runtime class, held in class_ref, to the base type instead of
		/// the interface class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Reports the managed type registered in _members, which is this invoker class.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Returns a managed peer for the handle; transfer decides whether the peer takes ownership
		/// of a local or global reference or leaves the caller's reference untouched.
		/// </summary>
		public static ISVGAnimatedNumber? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ISVGAnimatedNumber> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Runs inside the base constructor call, before the handle is stored, so a handle of
			// the wrong Java type never becomes a peer; the exception text names the actual Java
			// class and the expected interface.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "mf.org.w3c.dom.svg.SVGAnimatedNumber"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Deleting only a nonzero reference and zeroing it afterwards keeps a second Dispose
			// from deleting the same global reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			// The class reference is released first, then the base type deals with the object
			// handle itself.
			base.Dispose (disposing);
		}

		public ISVGAnimatedNumberInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference that is valid only in the current JNI frame,
			// so it is promoted to a global reference that outlives this call, and the local one
			// is freed at once so the local reference table does not grow.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Static cache for the delegate Java invokes for getAnimVal; it is built on the first
		/// request and reused afterwards.
		/// </summary>
		static Delegate? cb_getAnimVal;
		static Delegate GetGetAnimValHandler ()
		{
			// CreateDelegate wraps n_GetAnimVal so native code can call it; the Func shape is the
			// JNI environment pointer, the Java this handle and the float result.
			if (cb_getAnimVal == null)
				cb_getAnimVal = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetAnimVal);
			return cb_getAnimVal;
		}

		static float n_GetAnimVal (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the Java caller keeps ownership of native__this and the peer
			// only borrows it for this call; the value then comes from the managed
			// implementation's AnimVal.
			global::CALRIRO.Org.W3c.Dom.Svg.ISVGAnimatedNumber __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Svg.ISVGAnimatedNumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.AnimVal;
		}
#pragma warning disable 0169
		/// <summary>
		/// Method ID for getAnimVal, zero until first use; it is stored per instance because it is
		/// resolved against this object's class_ref.
		/// </summary>
		IntPtr id_getAnimVal;
		public float AnimVal {
			// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.w3c.dom.svg']/interface[@name='SVGAnimatedNumber']/method[@name='getAnimVal' and count(parameter)=0]"
			get {
				// "()F" is the JNI signature of a method with no parameters that returns a float;
				// the lookup runs once per invoker, and later reads reuse the cached ID.
				if (id_getAnimVal == IntPtr.Zero)
					id_getAnimVal = JNIEnv.GetMethodID (class_ref, "getAnimVal", "()F");
				// Calls the Java method on the wrapped object and returns its float as is.
				return JNIEnv.CallFloatMethod (((global::Java.Lang.Object) this).Handle, id_getAnimVal);
			}
		}
#pragma warning restore 0169

		static Delegate? cb_getBaseVal;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy build-and-cache pattern as the AnimVal handler, here for getBaseVal.
		/// </summary>
		static Delegate GetGetBaseValHandler ()
		{
			if (cb_getBaseVal == null)
				cb_getBaseVal = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetBaseVal);
			return cb_getBaseVal;
		}

		static float n_GetBaseVal (IntPtr jnienv, IntPtr native__this)
		{
			// Borrows the Java reference the same way n_GetAnimVal does and forwards to the
			// managed BaseVal getter.
			global::CALRIRO.Org.W3c.Dom.Svg.ISVGAnimatedNumber __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Svg.ISVGAnimatedNumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.BaseVal;
		}

		static Delegate? cb_setBaseVal_F;
		/// <summary>
		/// Delegate for the Java setter; its Action shape takes the float argument and returns
		/// nothing.
		/// </summary>
		static Delegate GetSetBaseVal_FHandler ()
		{
			if (cb_setBaseVal_F == null)
				cb_setBaseVal_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetBaseVal_F);
			return cb_setBaseVal_F;
		}

		static void n_SetBaseVal_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			// The float p0 arrives from Java unchanged and is written to the managed BaseVal; no
			// range check happens here.
			global::CALRIRO.Org.W3c.Dom.Svg.ISVGAnimatedNumber __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Svg.ISVGAnimatedNumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.BaseVal = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// The getter and the setter keep separate cached IDs because they name different Java
		/// methods.
		/// </summary>
		IntPtr id_getBaseVal;
		IntPtr id_setBaseVal_F;
		public unsafe float BaseVal {
			// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.w3c.dom.svg']/interface[@name='SVGAnimatedNumber']/method[@name='getBaseVal' and count(parameter)=0]"
			get {
				if (id_getBaseVal == IntPtr.Zero)
					id_getBaseVal = JNIEnv.GetMethodID (class_ref, "getBaseVal", "()F");
				return JNIEnv.CallFloatMethod (((global::Java.Lang.Object) this).Handle, id_getBaseVal);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.w3c.dom.svg']/interface[@name='SVGAnimatedNumber']/method[@name='setBaseVal' and count(parameter)=1 and parameter[1][@type='float']]"
			set {
				// "(F)V" means one float parameter and a void result.
				if (id_setBaseVal_F == IntPtr.Zero)
					id_setBaseVal_F = JNIEnv.GetMethodID (class_ref, "setBaseVal", "(F)V");
				// JNI takes call arguments as an array of JValue; a single stack slot holds the
				// one float, so nothing is allocated on the heap and the buffer ends with this
				// call. For example, setting BaseVal to 1.5 stores 1.5f in __args[0] and calls
				// setBaseVal(1.5f) on the Java object.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// Invokes setBaseVal on the wrapped object with the one-element buffer as its
				// argument list.
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setBaseVal_F, __args);
			}
		}

	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='mf.org.w3c.dom.svg']/interface[@name='SVGAnimatedNumberList']"
	[global::Android.Runtime.Register ("mf/org/w3c/dom/svg/SVGAnimatedNumberList", DoNotGenerateAcw=true)]
	internal class ISVGAnimatedNumberListInvoker : global::Java.Lang.Object, global::CALRIRO.Org.W3c.Dom.Svg.ISVGAnimatedNumberList {

		/// <summary>
		/// Same layout as the number invoker, keyed to SVGAnimatedNumberList; its two properties
		/// return list objects instead of floats.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Java.Interop.JniPeerMembers ("mf/org/w3c/dom/svg/SVGAnimatedNumberList", typeof (ISVGAnimatedNumberListInvoker));

		/// <summary>
		/// Per-object global class reference, released in Dispose, against which getAnimVal and
		/// getBaseVal are resolved.
		/// </summary>
		IntPtr class_ref;
		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public static ISVGAnimatedNumberList? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ISVGAnimatedNumberList> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Rejects any handle whose Java object does not implement SVGAnimatedNumberList before
			// the base type stores it.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "mf.org.w3c.dom.svg.SVGAnimatedNumberList"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ISVGAnimatedNumberListInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// As in the other invokers, the class of this particular object is held globally for
			// the method lookups below, and the temporary local reference is dropped.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_getAnimVal;
		static Delegate GetGetAnimValHandler ()
		{
			// Here the Func returns IntPtr because the Java side expects an object reference
			// rather than a primitive.
			if (cb_getAnimVal == null)
				cb_getAnimVal = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAnimVal);
			return cb_getAnimVal;
		}

		static IntPtr n_GetAnimVal (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.W3c.Dom.Svg.ISVGAnimatedNumberList __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Svg.ISVGAnimatedNumberList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle turns the managed list into a new local JNI reference that is
			// handed back to the Java caller.
			return JNIEnv.ToLocalJniHandle (__this.AnimVal);
		}
#pragma warning disable 0169
		IntPtr id_getAnimVal;
		public global::CALRIRO.Org.W3c.Dom.Svg.ISVGNumberList? AnimVal {
			// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.w3c.dom.svg']/interface[@name='SVGAnimatedNumberList']/method[@name='getAnimVal' and count(parameter)=0]"
			get {
				// The "L...;" part of the signature names SVGNumberList as the Java return class.
				if (id_getAnimVal == IntPtr.Zero)
					id_getAnimVal = JNIEnv.GetMethodID (class_ref, "getAnimVal", "()Lmf/org/w3c/dom/svg/SVGNumberList;");
				// CallObjectMethod returns a local reference; TransferLocalRef hands it to the
				// peer, which then owns and releases it, so this getter does not delete it. A null
				// Java result gives a null peer, which matches the nullable return type.
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Svg.ISVGNumberList> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getAnimVal), JniHandleOwnership.TransferLocalRef);
			}
		}
#pragma warning restore 0169

		static Delegate? cb_getBaseVal;
#pragma warning disable 0169
		static Delegate GetGetBaseValHandler ()
		{
			if (cb_getBaseVal == null)
				cb_getBaseVal = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBaseVal);
			return cb_getBaseVal;
		}

		static IntPtr n_GetBaseVal (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.W3c.Dom.Svg.ISVGAnimatedNumberList __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Svg.ISVGAnimatedNumberList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the base list to a local reference for Java, just as n_GetAnimVal does for
			// the animated list.
			return JNIEnv.ToLocalJniHandle (__this.BaseVal);
		}
#pragma warning restore 0169

		IntPtr id_getBaseVal;
		public global::CALRIRO.Org.W3c.Dom.Svg.ISVGNumberList? BaseVal {
			// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.w3c.dom.svg']/interface[@name='SVGAnimatedNumberList']/method[@name='getBaseVal' and count(parameter)=0]"
			get {
				if (id_getBaseVal == IntPtr.Zero)
					id_getBaseVal = JNIEnv.GetMethodID (class_ref, "getBaseVal", "()Lmf/org/w3c/dom/svg/SVGNumberList;");
				// Same ownership handoff as AnimVal, this time reading getBaseVal.
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Svg.ISVGNumberList> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getBaseVal), JniHandleOwnership.TransferLocalRef);
			}
		}

	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='mf.org.w3c.dom.svg']/interface[@name='SVGAnimatedPathData']"
	[global::Android.Runtime.Register ("mf/org/w3c/dom/svg/SVGAnimatedPathData", DoNotGenerateAcw=true)]
	internal class ISVGAnimatedPathDataInvoker : global::Java.Lang.Object, global::CALRIRO.Org.W3c.Dom.Svg.ISVGAnimatedPathData {

		/// <summary>
		/// Invoker for SVGAnimatedPathData, with four read-only properties that each return an
		/// SVGPathSegList.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Java.Interop.JniPeerMembers ("mf/org/w3c/dom/svg/SVGAnimatedPathData", typeof (ISVGAnimatedPathDataInvoker));

		IntPtr class_ref;
		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public static ISVGAnimatedPathData? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ISVGAnimatedPathData> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Type check before the base constructor keeps the handle; on a mismatch it throws
			// InvalidCastException.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "mf.org.w3c.dom.svg.SVGAnimatedPathData"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ISVGAnimatedPathDataInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			// Holds the object's class globally so the four path getters can resolve their IDs
			// later.
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_getAnimatedNormalizedPathSegList;
		static Delegate GetGetAnimatedNormalizedPathSegListHandler ()
		{
			// Each of the four handlers in this class builds and caches its own delegate, bound to
			// exactly one getter.
			if (cb_getAnimatedNormalizedPathSegList == null)
				cb_getAnimatedNormalizedPathSegList = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAnimatedNormalizedPathSegList);
			return cb_getAnimatedNormalizedPathSegList;
		}

		static IntPtr n_GetAnimatedNormalizedPathSegList (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.W3c.Dom.Svg.ISVGAnimatedPathData __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Svg.ISVGAnimatedPathData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The four n_ callbacks differ only in which managed property they read before
			// converting it to a local reference.
			return JNIEnv.ToLocalJniHandle (__this.AnimatedNormalizedPathSegList);
		}
#pragma warning disable 0169
		IntPtr id_getAnimatedNormalizedPathSegList;
		public global::CALRIRO.Org.W3c.Dom.Svg.ISVGPathSegList? AnimatedNormalizedPathSegList {
			// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.w3c.dom.svg']/interface[@name='SVGAnimatedPathData']/method[@name='getAnimatedNormalizedPathSegList' and count(parameter)=0]"
			get {
				// All four getters share the same signature string, so only the method name tells
				// them apart; a misspelt name would make the lookup fail on first read.
				if (id_getAnimatedNormalizedPathSegList == IntPtr.Zero)
					id_getAnimatedNormalizedPathSegList = JNIEnv.GetMethodID (class_ref, "getAnimatedNormalizedPathSegList", "()Lmf/org/w3c/dom/svg/SVGPathSegList;");
				// The returned local reference is owned by the new peer through TransferLocalRef.
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Svg.ISVGPathSegList> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getAnimatedNormalizedPathSegList), JniHandleOwnership.TransferLocalRef);
			}
		}
#pragma warning restore 0169

		static Delegate? cb_getAnimatedPathSegList;
#pragma warning disable 0169
		static Delegate GetGetAnimatedPathSegListHandler ()
		{
			if (cb_getAnimatedPathSegList == null)
				cb_getAnimatedPathSegList = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAnimatedPathSegList);
			return cb_getAnimatedPathSegList;
		}

		static IntPtr n_GetAnimatedPathSegList (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.W3c.Dom.Svg.ISVGAnimatedPathData __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Svg.ISVGAnimatedPathData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.AnimatedPathSegList);
		}
#pragma warning restore 0169

		IntPtr id_getAnimatedPathSegList;
		public global::CALRIRO.Org.W3c.Dom.Svg.ISVGPathSegList? AnimatedPathSegList {
			// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.w3c.dom.svg']/interface[@name='SVGAnimatedPathData']/method[@name='getAnimatedPathSegList' and count(parameter)=0]"
			get {
				// Same lookup-and-call steps, for the animated segment list.
				if (id_getAnimatedPathSegList == IntPtr.Zero)
					id_getAnimatedPathSegList = JNIEnv.GetMethodID (class_ref, "getAnimatedPathSegList", "()Lmf/org/w3c/dom/svg/SVGPathSegList;");
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Svg.ISVGPathSegList> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getAnimatedPathSegList), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getNormalizedPathSegList;
#pragma warning disable 0169
		static Delegate GetGetNormalizedPathSegListHandler ()
		{
			if (cb_getNormalizedPathSegList == null)
				cb_getNormalizedPathSegList = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetNormalizedPathSegList);
			return cb_getNormalizedPathSegList;
		}

		static IntPtr n_GetNormalizedPathSegList (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.W3c.Dom.Svg.ISVGAnimatedPathData __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Svg.ISVGAnimatedPathData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.NormalizedPathSegList);
		}
#pragma warning restore 0169

		IntPtr id_getNormalizedPathSegList;
		public global::CALRIRO.Org.W3c.Dom.Svg.ISVGPathSegList? NormalizedPathSegList {
			// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.w3c.dom.svg']/interface[@name='SVGAnimatedPathData']/method[@name='getNormalizedPathSegList' and count(parameter)=0]"
			get {
				// Resolves getNormalizedPathSegList once per invoker and reuses the ID afterwards.
				if (id_getNormalizedPathSegList == IntPtr.Zero)
					id_getNormalizedPathSegList = JNIEnv.GetMethodID (class_ref, "getNormalizedPathSegList", "()Lmf/org/w3c/dom/svg/SVGPathSegList;");
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Svg.ISVGPathSegList> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getNormalizedPathSegList), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getPathSegList;
#pragma warning disable 0169
		static Delegate GetGetPathSegListHandler ()
		{
			if (cb_getPathSegList == null)
				cb_getPathSegList = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPathSegList);
			return cb_getPathSegList;
		}

		static IntPtr n_GetPathSegList (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.W3c.Dom.Svg.ISVGAnimatedPathData __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Svg.ISVGAnimatedPathData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.PathSegList);
		}
#pragma warning restore 0169

		IntPtr id_getPathSegList;
		public global::CALRIRO.Org.W3c.Dom.Svg.ISVGPathSegList? PathSegList {
			// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.w3c.dom.svg']/interface[@name='SVGAnimatedPathData']/method[@name='getPathSegList' and count(parameter)=0]"
			get {
				// Resolves getPathSegList once per invoker; the result is wrapped the same way as
				// the other three.
				if (id_getPathSegList == IntPtr.Zero)
					id_getPathSegList = JNIEnv.GetMethodID (class_ref, "getPathSegList", "()Lmf/org/w3c/dom/svg/SVGPathSegList;");
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Svg.ISVGPathSegList> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getPathSegList), JniHandleOwnership.TransferLocalRef);
			}
		}

	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='mf.org.w3c.dom.svg']/interface[@name='SVGAnimatedPoints']"
	[global::Android.Runtime.Register ("mf/org/w3c/dom/svg/SVGAnimatedPoints", DoNotGenerateAcw=true)]
	internal class ISVGAnimatedPointsInvoker : global::Java.Lang.Object, global::CALRIRO.Org.W3c.Dom.Svg.ISVGAnimatedPoints {

		/// <summary>
		/// Invoker for SVGAnimatedPoints; both of its properties return an SVGPointList.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Java.Interop.JniPeerMembers ("mf/org/w3c/dom/svg/SVGAnimatedPoints", typeof (ISVGAnimatedPointsInvoker));

		IntPtr class_ref;
		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public static ISVGAnimatedPoints? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ISVGAnimatedPoints> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Throws InvalidCastException, naming both classes, for a handle whose object does not
			// implement SVGAnimatedPoints.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "mf.org.w3c.dom.svg.SVGAnimatedPoints"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ISVGAnimatedPointsInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// Per-object class lookup, promoted to a global reference as in the other invokers.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_getAnimatedPoints;
		static Delegate GetGetAnimatedPointsHandler ()
		{
			// Caches the Java-facing delegate for getAnimatedPoints on first request.
			if (cb_getAnimatedPoints == null)
				cb_getAnimatedPoints = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAnimatedPoints);
			return cb_getAnimatedPoints;
		}

		static IntPtr n_GetAnimatedPoints (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.W3c.Dom.Svg.ISVGAnimatedPoints __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Svg.ISVGAnimatedPoints> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed point list is returned to Java as a fresh local reference.
			return JNIEnv.ToLocalJniHandle (__this.AnimatedPoints);
		}
#pragma warning disable 0169
		IntPtr id_getAnimatedPoints;
		public global::CALRIRO.Org.W3c.Dom.Svg.ISVGPointList? AnimatedPoints {
			// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.w3c.dom.svg']/interface[@name='SVGAnimatedPoints']/method[@name='getAnimatedPoints' and count(parameter)=0]"
			get {
				// "()Lmf/org/w3c/dom/svg/SVGPointList;" takes no parameters and returns an
				// SVGPointList object.
				if (id_getAnimatedPoints == IntPtr.Zero)
					id_getAnimatedPoints = JNIEnv.GetMethodID (class_ref, "getAnimatedPoints", "()Lmf/org/w3c/dom/svg/SVGPointList;");
				// Wraps the returned local reference in a peer that takes ownership of it; a null
				// result stays null.
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Svg.ISVGPointList> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getAnimatedPoints), JniHandleOwnership.TransferLocalRef);
			}
		}
#pragma warning restore 0169

		static Delegate? cb_getPoints;
#pragma warning disable 0169
		static Delegate GetGetPointsHandler ()
		{
			if (cb_getPoints == null)
				cb_getPoints = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPoints);
			return cb_getPoints;
		}

		static IntPtr n_GetPoints (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.W3c.Dom.Svg.ISVGAnimatedPoints __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Svg.ISVGAnimatedPoints> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Points);
		}
#pragma warning restore 0169

		IntPtr id_getPoints;
		public global::CALRIRO.Org.W3c.Dom.Svg.ISVGPointList? Points {
			// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.w3c.dom.svg']/interface[@name='SVGAnimatedPoints']/method[@name='getPoints' and count(parameter)=0]"
			get {
				// Separate cached ID for getPoints, since it is a different Java method from
				// getAnimatedPoints.
				if (id_getPoints == IntPtr.Zero)
					id_getPoints = JNIEnv.GetMethodID (class_ref, "getPoints", "()Lmf/org/w3c/dom/svg/SVGPointList;");
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Svg.ISVGPointList> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getPoints), JniHandleOwnership.TransferLocalRef);
			}
		}

	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='mf.org.w3c.dom.svg']/interface[@name='SVGAnimatedPreserveAspectRatio']"
	[global::Android.Runtime.Register ("mf/org/w3c/dom/svg/SVGAnimatedPreserveAspectRatio", DoNotGenerateAcw=true)]
	internal class ISVGAnimatedPreserveAspectRatioInvoker : global::Java.Lang.Object, global::CALRIRO.Org.W3c.Dom.Svg.ISVGAnimatedPreserveAspectRatio {

		/// <summary>
		/// Invoker for SVGAnimatedPreserveAspectRatio; both properties return an
		/// SVGPreserveAspectRatio object.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Java.Interop.JniPeerMembers ("mf/org/w3c/dom/svg/SVGAnimatedPreserveAspectRatio", typeof (ISVGAnimatedPreserveAspectRatioInvoker));

		IntPtr class_ref;
		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public static ISVGAnimatedPreserveAspectRatio? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ISVGAnimatedPreserveAspectRatio> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Same instance-of guard as the other invokers, run before the handle is stored.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "mf.org.w3c.dom.svg.SVGAnimatedPreserveAspectRatio"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ISVGAnimatedPreserveAspectRatioInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// Fetches this object's class as a local reference; the next two lines make it global
			// and free the local one.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_getAnimVal;
		static Delegate GetGetAnimValHandler ()
		{
			// Lazily builds the delegate for getAnimVal; this class has its own static cache,
			// separate from the number invoker's field of the same name.
			if (cb_getAnimVal == null)
				cb_getAnimVal = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAnimVal);
			return cb_getAnimVal;
		}

		static IntPtr n_GetAnimVal (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.W3c.Dom.Svg.ISVGAnimatedPreserveAspectRatio __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Svg.ISVGAnimatedPreserveAspectRatio> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the managed animated value to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.AnimVal);
		}
#pragma warning disable 0169
		IntPtr id_getAnimVal;
		public global::CALRIRO.Org.W3c.Dom.Svg.ISVGPreserveAspectRatio? AnimVal {
			// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.w3c.dom.svg']/interface[@name='SVGAnimatedPreserveAspectRatio']/method[@name='getAnimVal' and count(parameter)=0]"
			get {
				// The return class in this signature is SVGPreserveAspectRatio, unlike the float
				// and list forms in the earlier invokers.
				if (id_getAnimVal == IntPtr.Zero)
					id_getAnimVal = JNIEnv.GetMethodID (class_ref, "getAnimVal", "()Lmf/org/w3c/dom/svg/SVGPreserveAspectRatio;");
				// The peer takes over the local reference from CallObjectMethod through
				// TransferLocalRef.
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Svg.ISVGPreserveAspectRatio> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getAnimVal), JniHandleOwnership.TransferLocalRef);
			}
		}
#pragma warning restore 0169

		static Delegate? cb_getBaseVal;
#pragma warning disable 0169
		static Delegate GetGetBaseValHandler ()
		{
			if (cb_getBaseVal == null)
				cb_getBaseVal = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBaseVal);
			return cb_getBaseVal;
		}

		static IntPtr n_GetBaseVal (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.W3c.Dom.Svg.ISVGAnimatedPreserveAspectRatio __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Svg.ISVGAnimatedPreserveAspectRatio> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.BaseVal);
		}
#pragma warning restore 0169

		IntPtr id_getBaseVal;
		public global::CALRIRO.Org.W3c.Dom.Svg.ISVGPreserveAspectRatio? BaseVal {
			// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.w3c.dom.svg']/interface[@name='SVGAnimatedPreserveAspectRatio']/method[@name='getBaseVal' and count(parameter)=0]"
			get {
				if (id_getBaseVal == IntPtr.Zero)
					id_getBaseVal = JNIEnv.GetMethodID (class_ref, "getBaseVal", "()Lmf/org/w3c/dom/svg/SVGPreserveAspectRatio;");
				// Same call and ownership handoff as AnimVal, using the cached getBaseVal ID.
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Svg.ISVGPreserveAspectRatio> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getBaseVal), JniHandleOwnership.TransferLocalRef);
			}
		}

	}
}
