/*
 * Lets Java and .NET call each other through the SVG element interface, in both directions. For
 * calls from .NET into Java, each public member looks up a JNI method ID on first use and keeps
 * it, turns its arguments into JNI values (new Java strings, or the handles of Java-backed
 * wrappers), calls the Java method on this object's handle and wraps the result, deleting any
 * temporary strings it created. For calls from Java into .NET, each static Get...Handler builds
 * and caches a delegate over an n_ method. That n_ method finds the managed object behind the
 * incoming handle, converts the Java arguments, calls the managed member and returns the result as
 * a new local JNI handle. The cached delegate fields are static because the static handlers read
 * them, so every caller shares one delegate per member.
 */
using System;
using System.Text;
using Android.Runtime;

namespace CALRIRO.Org.W3c.Dom.Svg
{
	internal partial class ISVGSVGElementInvoker : global::Java.Lang.Object, global::CALRIRO.Org.W3c.Dom.Svg.ISVGSVGElement {

#pragma warning disable 0169
		/// <summary>
		/// Runs when Java calls isSupported on an object backed by managed code. The peer and both
		/// strings are read with DoNotTransfer because the JVM owns the local references it passes
		/// into a native method and releases them itself. The bool result needs no handle handling,
		/// since JNI returns it as a primitive.
		/// </summary>
		static bool n_IsSupported_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::CALRIRO.Org.W3c.Dom.Svg.ISVGSVGElement __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Svg.ISVGSVGElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = Android.Runtime.JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.IsSupported (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.w3c.dom']/interface[@name='Node']/method[@name='isSupported' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		public unsafe bool IsSupported (string p0, string p1)
		{
			// The method ID is looked up by name and JNI signature on the first call only, then
			// reused. "(Ljava/lang/String;Ljava/lang/String;)Z" means two String arguments and a
			// boolean result, and it must match the Java method exactly. The check is not locked,
			// so concurrent first calls may each do the lookup and store the result.
			if (id_isSupported_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_isSupported_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "isSupported", "(Ljava/lang/String;Ljava/lang/String;)Z");
			// NewString creates Java strings as local references owned by this call. They are
			// deleted after the call so that repeated calls do not keep filling the JNI local
			// reference table.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			// Arguments go into a stack-allocated JValue array in the order of the Java
			// parameters. stackalloc needs the unsafe context the method declares, and the memory
			// goes away when the method returns.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			// The call dispatches on this wrapper's Java handle, so the Java object's own
			// isSupported runs and its boolean comes back directly.
			bool __ret = JNIEnv.CallBooleanMethod(((global::Java.Lang.Object) this).Handle, id_isSupported_Ljava_lang_String_Ljava_lang_String_, __args);
			// The locals are deleted only after the call, because the Java method needs valid
			// references while it runs.
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Builds, on first request, the delegate that exposes n_LookupNamespaceURI to Java, then
		/// returns the cached instance on every later request. The Func takes the JNIEnv pointer,
		/// this handle and the string handle, and returns the result string handle.
		/// </summary>
		static Delegate GetLookupNamespaceURI_Ljava_lang_String_Handler ()
		{
			if (cb_lookupNamespaceURI_Ljava_lang_String_ == null)
				cb_lookupNamespaceURI_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_LookupNamespaceURI_Ljava_lang_String_);
			return cb_lookupNamespaceURI_Ljava_lang_String_;
		}

		/// <summary>
		/// Mirrors LookupNamespaceURI for the Java-to-.NET direction. The managed result becomes a
		/// new Java string through NewString, and that local reference is handed back as the native
		/// method's return value.
		/// </summary>
		static IntPtr n_LookupNamespaceURI_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CALRIRO.Org.W3c.Dom.Svg.ISVGSVGElement __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Svg.ISVGSVGElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.NewString (__this.LookupNamespaceURI (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.w3c.dom']/interface[@name='Node']/method[@name='lookupNamespaceURI' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		public unsafe string LookupNamespaceURI (string p0)
		{
			// Same lazy lookup as IsSupported. "(Ljava/lang/String;)Ljava/lang/String;" takes one
			// String and returns a String.
			if (id_lookupNamespaceURI_Ljava_lang_String_ == IntPtr.Zero)
				id_lookupNamespaceURI_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "lookupNamespaceURI", "(Ljava/lang/String;)Ljava/lang/String;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			// The returned Java string is read with TransferLocalRef, so GetString converts it and
			// releases that local reference in one step. Only the argument string still needs
			// deleting afterwards.
			string __ret = JNIEnv.GetString (JNIEnv.CallObjectMethod(((global::Java.Lang.Object) this).Handle, id_lookupNamespaceURI_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Same caching as the namespace handler. The Func shape is the same: env, this and one
		/// string handle in, one string handle out.
		/// </summary>
		static Delegate GetLookupPrefix_Ljava_lang_String_Handler ()
		{
			if (cb_lookupPrefix_Ljava_lang_String_ == null)
				cb_lookupPrefix_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_LookupPrefix_Ljava_lang_String_);
			return cb_lookupPrefix_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the Java string, asks the managed peer for the prefix and returns it as a new
		/// Java string local reference.
		/// </summary>
		static IntPtr n_LookupPrefix_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CALRIRO.Org.W3c.Dom.Svg.ISVGSVGElement __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Svg.ISVGSVGElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.NewString (__this.LookupPrefix (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.w3c.dom']/interface[@name='Node']/method[@name='lookupPrefix' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		public unsafe string LookupPrefix (string p0)
		{
			// "(Ljava/lang/String;)Ljava/lang/String;" means one String in and one String out. The
			// ID is stored on the first call.
			if (id_lookupPrefix_Ljava_lang_String_ == IntPtr.Zero)
				id_lookupPrefix_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "lookupPrefix", "(Ljava/lang/String;)Ljava/lang/String;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			// TransferLocalRef lets GetString release the returned local reference while
			// converting it.
			string __ret = JNIEnv.GetString (JNIEnv.CallObjectMethod(((global::Java.Lang.Object) this).Handle, id_lookupPrefix_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Uses Action&lt;IntPtr, IntPtr&gt; because normalize takes no arguments and returns
		/// nothing, so only the JNIEnv pointer and this handle cross over.
		/// </summary>
		static Delegate GetNormalizeHandler ()
		{
			if (cb_normalize == null)
				cb_normalize = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Normalize);
			return cb_normalize;
		}

		/// <summary>
		/// Only the managed peer has to be resolved here; there are no arguments to convert and no
		/// result to return.
		/// </summary>
		static void n_Normalize (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.W3c.Dom.Svg.ISVGSVGElement __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Svg.ISVGSVGElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Normalize ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.w3c.dom']/interface[@name='Node']/method[@name='normalize' and count(parameter)=0]"
		public unsafe void Normalize ()
		{
			// "()V" is the JNI signature for no arguments and a void result.
			if (id_normalize == IntPtr.Zero)
				id_normalize = JNIEnv.GetMethodID (class_ref, "normalize", "()V");
			// No argument array is passed because the Java method takes none.
			JNIEnv.CallVoidMethod(((global::Java.Lang.Object) this).Handle, id_normalize);
		}

#pragma warning disable 0169
		/// <summary>
		/// The Func takes env, this and one node handle, and returns the removed node's handle.
		/// </summary>
		static Delegate GetRemoveChild_Lmf_org_w3c_dom_Node_Handler ()
		{
			if (cb_removeChild_Lmf_org_w3c_dom_Node_ == null)
				cb_removeChild_Lmf_org_w3c_dom_Node_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_RemoveChild_Lmf_org_w3c_dom_Node_);
			return cb_removeChild_Lmf_org_w3c_dom_Node_;
		}

		/// <summary>
		/// The node argument is mapped to its managed wrapper with DoNotTransfer, since Java still
		/// owns the incoming reference. The node that comes back goes to Java through
		/// ToLocalJniHandle, which makes a fresh local reference for the JVM to own.
		/// </summary>
		static IntPtr n_RemoveChild_Lmf_org_w3c_dom_Node_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CALRIRO.Org.W3c.Dom.Svg.ISVGSVGElement __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Svg.ISVGSVGElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::CALRIRO.Org.W3c.Dom.INode p0 = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.INode> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.RemoveChild (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.w3c.dom']/interface[@name='Node']/method[@name='removeChild' and count(parameter)=1 and parameter[1][@type='mf.org.w3c.dom.Node']]"
		public unsafe global::CALRIRO.Org.W3c.Dom.INode RemoveChild (global::CALRIRO.Org.W3c.Dom.INode p0)
		{
			// The signature names the Node type in the mf.org.w3c.dom package for both argument
			// and result, so it has to stay in step with that Java interface.
			if (id_removeChild_Lmf_org_w3c_dom_Node_ == IntPtr.Zero)
				id_removeChild_Lmf_org_w3c_dom_Node_ = JNIEnv.GetMethodID (class_ref, "removeChild", "(Lmf/org/w3c/dom/Node;)Lmf/org/w3c/dom/Node;");
			JValue* __args = stackalloc JValue [1];
			// A null node becomes IntPtr.Zero, which JNI passes as Java null. Any other node is
			// cast to Java.Lang.Object to get its handle, so it must be a Java-backed object or
			// the cast throws. Nothing here is deleted, because the handle belongs to the wrapper
			// and was not created by this call.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// The node Java returns is wrapped with TransferLocalRef, so the wrapper takes over
			// that local reference.
			global::CALRIRO.Org.W3c.Dom.INode __ret = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.INode> (JNIEnv.CallObjectMethod(((global::Java.Lang.Object) this).Handle, id_removeChild_Lmf_org_w3c_dom_Node_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// The Func has five IntPtr slots: env, this, the two node handles, and the returned node
		/// handle.
		/// </summary>
		static Delegate GetReplaceChild_Lmf_org_w3c_dom_Node_Lmf_org_w3c_dom_Node_Handler ()
		{
			if (cb_replaceChild_Lmf_org_w3c_dom_Node_Lmf_org_w3c_dom_Node_ == null)
				cb_replaceChild_Lmf_org_w3c_dom_Node_Lmf_org_w3c_dom_Node_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_ReplaceChild_Lmf_org_w3c_dom_Node_Lmf_org_w3c_dom_Node_);
			return cb_replaceChild_Lmf_org_w3c_dom_Node_Lmf_org_w3c_dom_Node_;
		}

		/// <summary>
		/// Both node handles are wrapped with DoNotTransfer in parameter order. The managed result
		/// is returned as a new local handle.
		/// </summary>
		static IntPtr n_ReplaceChild_Lmf_org_w3c_dom_Node_Lmf_org_w3c_dom_Node_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::CALRIRO.Org.W3c.Dom.Svg.ISVGSVGElement __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Svg.ISVGSVGElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::CALRIRO.Org.W3c.Dom.INode p0 = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.INode> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::CALRIRO.Org.W3c.Dom.INode p1 = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.INode> (native_p1, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ReplaceChild (p0, p1));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.w3c.dom']/interface[@name='Node']/method[@name='replaceChild' and count(parameter)=2 and parameter[1][@type='mf.org.w3c.dom.Node'] and parameter[2][@type='mf.org.w3c.dom.Node']]"
		public unsafe global::CALRIRO.Org.W3c.Dom.INode ReplaceChild (global::CALRIRO.Org.W3c.Dom.INode p0, global::CALRIRO.Org.W3c.Dom.INode p1)
		{
			// Two Node arguments and a Node result. p0 and p1 go into the array in that same
			// order.
			if (id_replaceChild_Lmf_org_w3c_dom_Node_Lmf_org_w3c_dom_Node_ == IntPtr.Zero)
				id_replaceChild_Lmf_org_w3c_dom_Node_Lmf_org_w3c_dom_Node_ = JNIEnv.GetMethodID (class_ref, "replaceChild", "(Lmf/org/w3c/dom/Node;Lmf/org/w3c/dom/Node;)Lmf/org/w3c/dom/Node;");
			JValue* __args = stackalloc JValue [2];
			// Each argument follows its own null rule: null becomes a Java null, and anything else
			// gives up its existing handle, which this method does not free.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			global::CALRIRO.Org.W3c.Dom.INode __ret = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.INode> (JNIEnv.CallObjectMethod(((global::Java.Lang.Object) this).Handle, id_replaceChild_Lmf_org_w3c_dom_Node_Lmf_org_w3c_dom_Node_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// The Func has six IntPtr slots: env, this, the key string, the data object, the handler,
		/// and the returned object handle.
		/// </summary>
		static Delegate GetSetUserData_Ljava_lang_String_Ljava_lang_Object_Lmf_org_w3c_dom_UserDataHandler_Handler ()
		{
			if (cb_setUserData_Ljava_lang_String_Ljava_lang_Object_Lmf_org_w3c_dom_UserDataHandler_ == null)
				cb_setUserData_Ljava_lang_String_Ljava_lang_Object_Lmf_org_w3c_dom_UserDataHandler_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_SetUserData_Ljava_lang_String_Ljava_lang_Object_Lmf_org_w3c_dom_UserDataHandler_);
			return cb_setUserData_Ljava_lang_String_Ljava_lang_Object_Lmf_org_w3c_dom_UserDataHandler_;
		}

		/// <summary>
		/// The key is converted to a .NET string. The data is wrapped as a plain Java.Lang.Object,
		/// and the handler as an IUserDataHandler. All three use DoNotTransfer because the JVM owns
		/// the incoming references.
		/// </summary>
		static IntPtr n_SetUserData_Ljava_lang_String_Ljava_lang_Object_Lmf_org_w3c_dom_UserDataHandler_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::CALRIRO.Org.W3c.Dom.Svg.ISVGSVGElement __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Svg.ISVGSVGElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::CALRIRO.Org.W3c.Dom.IUserDataHandler p2 = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.IUserDataHandler> (native_p2, JniHandleOwnership.DoNotTransfer);
			// Whatever object the managed SetUserData returns is handed back to Java as a new
			// local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetUserData (p0, p1, p2));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.w3c.dom']/interface[@name='Node']/method[@name='setUserData' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Object'] and parameter[3][@type='mf.org.w3c.dom.UserDataHandler']]"
		public unsafe global::Java.Lang.Object SetUserData (string p0, global::Java.Lang.Object p1, global::CALRIRO.Org.W3c.Dom.IUserDataHandler p2)
		{
			// The signature takes a String, an Object and a UserDataHandler, and returns an
			// Object.
			if (id_setUserData_Ljava_lang_String_Ljava_lang_Object_Lmf_org_w3c_dom_UserDataHandler_ == IntPtr.Zero)
				id_setUserData_Ljava_lang_String_Ljava_lang_Object_Lmf_org_w3c_dom_UserDataHandler_ = JNIEnv.GetMethodID (class_ref, "setUserData", "(Ljava/lang/String;Ljava/lang/Object;Lmf/org/w3c/dom/UserDataHandler;)Ljava/lang/Object;");
			// Only the key string is created here, so only it is deleted after the call. The data
			// and handler handles are borrowed from their wrappers, and a null for either becomes
			// a Java null.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new JValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			// The returned object comes in with TransferLocalRef, so the wrapper owns that local
			// reference.
			global::Java.Lang.Object __ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod(((global::Java.Lang.Object) this).Handle, id_setUserData_Ljava_lang_String_Ljava_lang_Object_Lmf_org_w3c_dom_UserDataHandler_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Getter handlers like this one use Func&lt;IntPtr, IntPtr, IntPtr&gt;: env and this in,
		/// one object handle out.
		/// </summary>
		static Delegate GetGetExternalResourcesRequiredHandler ()
		{
			if (cb_getExternalResourcesRequired == null)
				cb_getExternalResourcesRequired = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetExternalResourcesRequired);
			return cb_getExternalResourcesRequired;
		}

		/// <summary>
		/// Reads the property on the managed peer and returns it to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetExternalResourcesRequired (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.W3c.Dom.Svg.ISVGSVGElement __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Svg.ISVGSVGElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ExternalResourcesRequired);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.w3c.dom.svg']/interface[@name='SVGExternalResourcesRequired']/method[@name='getExternalResourcesRequired' and count(parameter)=0]"
		public unsafe global::CALRIRO.Org.W3c.Dom.Svg.ISVGAnimatedBoolean ExternalResourcesRequired {
			get {
				// The value is not cached here, so each read calls the Java getter again. The
				// result is wrapped with TransferLocalRef.
				if (id_getExternalResourcesRequired == IntPtr.Zero)
					id_getExternalResourcesRequired = JNIEnv.GetMethodID (class_ref, "getExternalResourcesRequired", "()Lmf/org/w3c/dom/svg/SVGAnimatedBoolean;");
				global::CALRIRO.Org.W3c.Dom.Svg.ISVGAnimatedBoolean __ret = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Svg.ISVGAnimatedBoolean> (JNIEnv.CallObjectMethod(((global::Java.Lang.Object) this).Handle, id_getExternalResourcesRequired), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Builds the aspect-ratio getter delegate once and returns the cached instance afterwards.
		/// </summary>
		static Delegate GetGetPreserveAspectRatioHandler ()
		{
			if (cb_getPreserveAspectRatio == null)
				cb_getPreserveAspectRatio = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPreserveAspectRatio);
			return cb_getPreserveAspectRatio;
		}

		/// <summary>
		/// Hands the managed peer's value back as a new local reference.
		/// </summary>
		static IntPtr n_GetPreserveAspectRatio (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.W3c.Dom.Svg.ISVGSVGElement __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Svg.ISVGSVGElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.PreserveAspectRatio);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.w3c.dom.svg']/interface[@name='SVGFitToViewBox']/method[@name='getPreserveAspectRatio' and count(parameter)=0]"
		public unsafe global::CALRIRO.Org.W3c.Dom.Svg.ISVGAnimatedPreserveAspectRatio PreserveAspectRatio {
			get {
				// The signature returns an SVGAnimatedPreserveAspectRatio and takes no arguments.
				// Each read calls Java again.
				if (id_getPreserveAspectRatio == IntPtr.Zero)
					id_getPreserveAspectRatio = JNIEnv.GetMethodID (class_ref, "getPreserveAspectRatio", "()Lmf/org/w3c/dom/svg/SVGAnimatedPreserveAspectRatio;");
				global::CALRIRO.Org.W3c.Dom.Svg.ISVGAnimatedPreserveAspectRatio __ret = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Svg.ISVGAnimatedPreserveAspectRatio> (JNIEnv.CallObjectMethod(((global::Java.Lang.Object) this).Handle, id_getPreserveAspectRatio), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Same getter delegate shape as the other no-argument getters.
		/// </summary>
		static Delegate GetGetViewBoxHandler ()
		{
			if (cb_getViewBox == null)
				cb_getViewBox = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetViewBox);
			return cb_getViewBox;
		}

		/// <summary>
		/// The managed view box object is returned to Java through ToLocalJniHandle.
		/// </summary>
		static IntPtr n_GetViewBox (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.W3c.Dom.Svg.ISVGSVGElement __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Svg.ISVGSVGElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ViewBox);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.w3c.dom.svg']/interface[@name='SVGFitToViewBox']/method[@name='getViewBox' and count(parameter)=0]"
		public unsafe global::CALRIRO.Org.W3c.Dom.Svg.ISVGAnimatedRect ViewBox {
			get {
				// The signature returns an SVGAnimatedRect. The result is wrapped with
				// TransferLocalRef.
				if (id_getViewBox == IntPtr.Zero)
					id_getViewBox = JNIEnv.GetMethodID (class_ref, "getViewBox", "()Lmf/org/w3c/dom/svg/SVGAnimatedRect;");
				global::CALRIRO.Org.W3c.Dom.Svg.ISVGAnimatedRect __ret = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Svg.ISVGAnimatedRect> (JNIEnv.CallObjectMethod(((global::Java.Lang.Object) this).Handle, id_getViewBox), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Only the getter half of the XMLlang property is exposed here. The setter has its own
		/// handler below.
		/// </summary>
		static Delegate GetGetXMLlangHandler ()
		{
			if (cb_getXMLlang == null)
				cb_getXMLlang = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetXMLlang);
			return cb_getXMLlang;
		}

		static IntPtr n_GetXMLlang (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.W3c.Dom.Svg.ISVGSVGElement __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Svg.ISVGSVGElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed string becomes a new Java string local reference, which the JVM owns
			// once the method returns.
			return JNIEnv.NewString (__this.XMLlang);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Uses Action&lt;IntPtr, IntPtr, IntPtr&gt; because the Java setter returns void: env,
		/// this and the new string handle.
		/// </summary>
		static Delegate GetSetXMLlang_Ljava_lang_String_Handler ()
		{
			if (cb_setXMLlang_Ljava_lang_String_ == null)
				cb_setXMLlang_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetXMLlang_Ljava_lang_String_);
			return cb_setXMLlang_Ljava_lang_String_;
		}

		/// <summary>
		/// The assignment goes through the managed XMLlang setter of the peer, so any logic in that
		/// setter runs.
		/// </summary>
		static void n_SetXMLlang_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CALRIRO.Org.W3c.Dom.Svg.ISVGSVGElement __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Svg.ISVGSVGElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.XMLlang = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.w3c.dom.svg']/interface[@name='SVGLangSpace']/method[@name='getXMLlang' and count(parameter)=0]"
		public unsafe string XMLlang {
			// The getter and the setter each cache their own method ID, so using one does not look
			// up the other.
			get {
				if (id_getXMLlang == IntPtr.Zero)
					id_getXMLlang = JNIEnv.GetMethodID (class_ref, "getXMLlang", "()Ljava/lang/String;");
				// TransferLocalRef releases the returned string reference during conversion.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod(((global::Java.Lang.Object) this).Handle, id_getXMLlang), JniHandleOwnership.TransferLocalRef);
			}
			// The value is turned into a Java string, passed as the one argument and deleted after
			// the call. If the delete came first, Java would receive an invalid reference.
			set {
				if (id_setXMLlang_Ljava_lang_String_ == IntPtr.Zero)
					id_setXMLlang_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setXMLlang", "(Ljava/lang/String;)V");
				IntPtr native_value = JNIEnv.NewString (value);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_value);
				JNIEnv.CallVoidMethod(((global::Java.Lang.Object) this).Handle, id_setXMLlang_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Same pattern as the XMLlang getter handler.
		/// </summary>
		static Delegate GetGetXMLspaceHandler ()
		{
			if (cb_getXMLspace == null)
				cb_getXMLspace = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetXMLspace);
			return cb_getXMLspace;
		}

		/// <summary>
		/// Returns the managed value as a new Java string.
		/// </summary>
		static IntPtr n_GetXMLspace (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.W3c.Dom.Svg.ISVGSVGElement __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Svg.ISVGSVGElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.XMLspace);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// A void setter, so an Action over env, this and the string handle.
		/// </summary>
		static Delegate GetSetXMLspace_Ljava_lang_String_Handler ()
		{
			if (cb_setXMLspace_Ljava_lang_String_ == null)
				cb_setXMLspace_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetXMLspace_Ljava_lang_String_);
			return cb_setXMLspace_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the Java string and assigns it through the managed XMLspace setter.
		/// </summary>
		static void n_SetXMLspace_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CALRIRO.Org.W3c.Dom.Svg.ISVGSVGElement __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Svg.ISVGSVGElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.XMLspace = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.w3c.dom.svg']/interface[@name='SVGLangSpace']/method[@name='getXMLspace' and count(parameter)=0]"
		public unsafe string XMLspace {
			get {
				// The ID is looked up by the getter's signature on the first read only.
				if (id_getXMLspace == IntPtr.Zero)
					id_getXMLspace = JNIEnv.GetMethodID (class_ref, "getXMLspace", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod(((global::Java.Lang.Object) this).Handle, id_getXMLspace), JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The setter creates its Java string, calls Java with it and then deletes it, in
				// that order.
				if (id_setXMLspace_Ljava_lang_String_ == IntPtr.Zero)
					id_setXMLspace_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setXMLspace", "(Ljava/lang/String;)V");
				IntPtr native_value = JNIEnv.NewString (value);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_value);
				JNIEnv.CallVoidMethod(((global::Java.Lang.Object) this).Handle, id_setXMLspace_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Getter handler for the bounding box. The delegate is created once.
		/// </summary>
		static Delegate GetGetBBoxHandler ()
		{
			if (cb_getBBox == null)
				cb_getBBox = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBBox);
			return cb_getBBox;
		}

		/// <summary>
		/// Returns the managed box as a new local reference.
		/// </summary>
		static IntPtr n_GetBBox (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.W3c.Dom.Svg.ISVGSVGElement __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Svg.ISVGSVGElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.BBox);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.w3c.dom.svg']/interface[@name='SVGLocatable']/method[@name='getBBox' and count(parameter)=0]"
		public unsafe global::CALRIRO.Org.W3c.Dom.Svg.ISVGRect BBox {
			get {
				// "()Lmf/org/w3c/dom/svg/SVGRect;" means no arguments and an SVGRect result.
				if (id_getBBox == IntPtr.Zero)
					id_getBBox = JNIEnv.GetMethodID (class_ref, "getBBox", "()Lmf/org/w3c/dom/svg/SVGRect;");
				// The result is returned straight from GetObject, with no temporary.
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Svg.ISVGRect> (JNIEnv.CallObjectMethod(((global::Java.Lang.Object) this).Handle, id_getBBox), JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Getter handler for the CTM property, cached after the first request.
		/// </summary>
		static Delegate GetGetCTMHandler ()
		{
			if (cb_getCTM == null)
				cb_getCTM = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCTM);
			return cb_getCTM;
		}

		/// <summary>
		/// Returns the managed matrix as a new local handle.
		/// </summary>
		static IntPtr n_GetCTM (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.W3c.Dom.Svg.ISVGSVGElement __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Svg.ISVGSVGElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CTM);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.w3c.dom.svg']/interface[@name='SVGLocatable']/method[@name='getCTM' and count(parameter)=0]"
		public unsafe global::CALRIRO.Org.W3c.Dom.Svg.ISVGMatrix CTM {
			get {
				// CTM and ScreenCTM both return SVGMatrix, but they keep separate method IDs
				// because they name different Java methods.
				if (id_getCTM == IntPtr.Zero)
					id_getCTM = JNIEnv.GetMethodID (class_ref, "getCTM", "()Lmf/org/w3c/dom/svg/SVGMatrix;");
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Svg.ISVGMatrix> (JNIEnv.CallObjectMethod(((global::Java.Lang.Object) this).Handle, id_getCTM), JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Getter handler for the farthest viewport element.
		/// </summary>
		static Delegate GetGetFarthestViewportElementHandler ()
		{
			if (cb_getFarthestViewportElement == null)
				cb_getFarthestViewportElement = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFarthestViewportElement);
			return cb_getFarthestViewportElement;
		}

		/// <summary>
		/// Returns the managed element as a new local handle.
		/// </summary>
		static IntPtr n_GetFarthestViewportElement (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.W3c.Dom.Svg.ISVGSVGElement __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Svg.ISVGSVGElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.FarthestViewportElement);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.w3c.dom.svg']/interface[@name='SVGLocatable']/method[@name='getFarthestViewportElement' and count(parameter)=0]"
		public unsafe global::CALRIRO.Org.W3c.Dom.Svg.ISVGElement FarthestViewportElement {
			get {
				// Declared to return SVGElement, so the result is wrapped as ISVGElement.
				if (id_getFarthestViewportElement == IntPtr.Zero)
					id_getFarthestViewportElement = JNIEnv.GetMethodID (class_ref, "getFarthestViewportElement", "()Lmf/org/w3c/dom/svg/SVGElement;");
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Svg.ISVGElement> (JNIEnv.CallObjectMethod(((global::Java.Lang.Object) this).Handle, id_getFarthestViewportElement), JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Getter handler for the nearest viewport element.
		/// </summary>
		static Delegate GetGetNearestViewportElementHandler ()
		{
			if (cb_getNearestViewportElement == null)
				cb_getNearestViewportElement = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetNearestViewportElement);
			return cb_getNearestViewportElement;
		}

		/// <summary>
		/// Same conversion as the farthest-element callback.
		/// </summary>
		static IntPtr n_GetNearestViewportElement (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.W3c.Dom.Svg.ISVGSVGElement __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Svg.ISVGSVGElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.NearestViewportElement);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.w3c.dom.svg']/interface[@name='SVGLocatable']/method[@name='getNearestViewportElement' and count(parameter)=0]"
		public unsafe global::CALRIRO.Org.W3c.Dom.Svg.ISVGElement NearestViewportElement {
			get {
				// The ID is looked up once and reused, and the result is wrapped with
				// TransferLocalRef.
				if (id_getNearestViewportElement == IntPtr.Zero)
					id_getNearestViewportElement = JNIEnv.GetMethodID (class_ref, "getNearestViewportElement", "()Lmf/org/w3c/dom/svg/SVGElement;");
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Svg.ISVGElement> (JNIEnv.CallObjectMethod(((global::Java.Lang.Object) this).Handle, id_getNearestViewportElement), JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Getter handler for ScreenCTM, cached in its own static field.
		/// </summary>
		static Delegate GetGetScreenCTMHandler ()
		{
			if (cb_getScreenCTM == null)
				cb_getScreenCTM = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetScreenCTM);
			return cb_getScreenCTM;
		}

		/// <summary>
		/// Returns the managed screen matrix as a new local handle.
		/// </summary>
		static IntPtr n_GetScreenCTM (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.W3c.Dom.Svg.ISVGSVGElement __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Svg.ISVGSVGElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ScreenCTM);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.w3c.dom.svg']/interface[@name='SVGLocatable']/method[@name='getScreenCTM' and count(parameter)=0]"
		public unsafe global::CALRIRO.Org.W3c.Dom.Svg.ISVGMatrix ScreenCTM {
			get {
				// "()Lmf/org/w3c/dom/svg/SVGMatrix;" means no arguments and an SVGMatrix result.
				if (id_getScreenCTM == IntPtr.Zero)
					id_getScreenCTM = JNIEnv.GetMethodID (class_ref, "getScreenCTM", "()Lmf/org/w3c/dom/svg/SVGMatrix;");
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Svg.ISVGMatrix> (JNIEnv.CallObjectMethod(((global::Java.Lang.Object) this).Handle, id_getScreenCTM), JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The Func takes env, this and one element handle, and returns a matrix handle. Like every
		/// handler here, it builds the delegate on the first request and returns the cached one
		/// afterwards.
		/// </summary>
		static Delegate GetGetTransformToElement_Lmf_org_w3c_dom_svg_SVGElement_Handler ()
		{
			if (cb_getTransformToElement_Lmf_org_w3c_dom_svg_SVGElement_ == null)
				cb_getTransformToElement_Lmf_org_w3c_dom_svg_SVGElement_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetTransformToElement_Lmf_org_w3c_dom_svg_SVGElement_);
			return cb_getTransformToElement_Lmf_org_w3c_dom_svg_SVGElement_;
		}
#pragma warning restore 0169
	}
}
