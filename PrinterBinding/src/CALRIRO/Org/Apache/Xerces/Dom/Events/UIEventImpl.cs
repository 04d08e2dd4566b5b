/*
 * Lets .NET code create a Java UI event object through JNI, initialize it and read its integer
 * detail and its view, and lets Java call back into managed overrides. Managed calls go through
 * the _members table by exact Java signature strings and convert results into an int or an
 * IAbstractView wrapper. Java calls come back through the cached static n_ handlers, which call
 * the virtual Detail, View and InitUIEvent members. InitUIEvent sends its five arguments in Java
 * signature order and frees the one Java string it creates.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CALRIRO.Org.Apache.Xerces.Dom.Events {

	/// <summary>
	/// Register ties this type to the existing Java class, and DoNotGenerateAcw keeps a new Java
	/// wrapper type from being made for it.
	/// </summary>
	[global::Android.Runtime.Register ("mf/org/apache/xerces/dom/events/UIEventImpl", DoNotGenerateAcw=true)]
	public class UIEventImpl : EventImpl, global::CALRIRO.Org.W3c.Dom.Events.IUIEvent, global::CALRIRO.Org.W3c.Dom.Events.IEvent, global::Android.Runtime.IJavaObject, global::System.IDisposable {

		/// <summary>
		/// Peer-member table that every constructor, property and method call below uses to find
		/// its Java method by "name.signature".
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("mf/org/apache/xerces/dom/events/UIEventImpl", typeof (UIEventImpl));

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Report this class's Java handle and managed type to the base class, so it can tell this
		/// type apart from managed subclasses.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an already existing Java object; transfer says whether the wrapper takes over the
		/// given reference.
		/// </summary>
		protected UIEventImpl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe UIEventImpl () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creating a Java object when a derived constructor or the runtime has already
			// bound one.
			if (Handle != IntPtr.Zero)
				return;

			try {

				JniObjectReference o;
				// GetType() lets a managed subclass start an instance of its own Java class.
				// SetHandle must store the handle before FinishCreateInstance runs the Java
				// constructor on it.
				o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for Java-to-managed calls of getDetail, created once on first request and then
		/// reused. The runtime finds it by the handler name in Detail's Register attribute.
		/// </summary>
		static Delegate cb_getDetail;
		static Delegate GetGetDetailHandler ()
		{
			if (cb_getDetail == null)
				cb_getDetail = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetDetail);
			return cb_getDetail;
		}

		/// <summary>
		/// Runs when Java calls getDetail, resolving the managed peer without taking Java's
		/// reference so a managed override of Detail supplies the value.
		/// </summary>
		static int n_GetDetail (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.Dom.Events.UIEventImpl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom.Events.UIEventImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Detail;
		}

		public virtual unsafe int Detail {
			[Register ("getDetail", "()I", "GetGetDetailHandler")]
			get {
				try {
					// Reads the int from Java on every access, with no managed-side cache.
					int __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("getDetail.()I", this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate cb_getView;
		static Delegate GetGetViewHandler ()
		{
			if (cb_getView == null)
				cb_getView = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetView);
			return cb_getView;
		}

		static IntPtr n_GetView (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.Dom.Events.UIEventImpl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom.Events.UIEventImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Hands Java a fresh local reference to the view's Java object, or a null handle when
			// View is null.
			return JNIEnv.ToLocalJniHandle (__this.View);
		}

		public virtual unsafe global::CALRIRO.Org.W3c.Dom.Views.IAbstractView View {
			[Register ("getView", "()Lmf/org/w3c/dom/views/AbstractView;", "GetGetViewHandler")]
			get {
				try {
					JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getView.()Lmf/org/w3c/dom/views/AbstractView;", this, null);
					// GetObject reuses an existing wrapper for the view when one exists.
					// TransferLocalRef releases the call's local reference.
					return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Views.IAbstractView> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_initUIEvent_Ljava_lang_String_ZZLmf_org_w3c_dom_views_AbstractView_I;
#pragma warning disable 0169
		static Delegate GetInitUIEvent_Ljava_lang_String_ZZLmf_org_w3c_dom_views_AbstractView_IHandler ()
		{
			if (cb_initUIEvent_Ljava_lang_String_ZZLmf_org_w3c_dom_views_AbstractView_I == null)
				cb_initUIEvent_Ljava_lang_String_ZZLmf_org_w3c_dom_views_AbstractView_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool, bool, IntPtr, int>) n_InitUIEvent_Ljava_lang_String_ZZLmf_org_w3c_dom_views_AbstractView_I);
			return cb_initUIEvent_Ljava_lang_String_ZZLmf_org_w3c_dom_views_AbstractView_I;
		}

		/// <summary>
		/// Converts the type string and view without taking ownership, because Java keeps those
		/// references. It then calls the virtual InitUIEvent so an override receives the values.
		/// </summary>
		static void n_InitUIEvent_Ljava_lang_String_ZZLmf_org_w3c_dom_views_AbstractView_I (IntPtr jnienv, IntPtr native__this, IntPtr native_typeArg, bool canBubbleArg, bool cancelableArg, IntPtr native_viewArg, int detailArg)
		{
			global::CALRIRO.Org.Apache.Xerces.Dom.Events.UIEventImpl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom.Events.UIEventImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string typeArg = JNIEnv.GetString (native_typeArg, JniHandleOwnership.DoNotTransfer);
			global::CALRIRO.Org.W3c.Dom.Views.IAbstractView viewArg = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Views.IAbstractView> (native_viewArg, JniHandleOwnership.DoNotTransfer);
			__this.InitUIEvent (typeArg, canBubbleArg, cancelableArg, viewArg, detailArg);
		}
#pragma warning restore 0169

		[Register ("initUIEvent", "(Ljava/lang/String;ZZLmf/org/w3c/dom/views/AbstractView;I)V", "GetInitUIEvent_Ljava_lang_String_ZZLmf_org_w3c_dom_views_AbstractView_IHandler")]
		public virtual unsafe void InitUIEvent (string typeArg, bool canBubbleArg, bool cancelableArg, global::CALRIRO.Org.W3c.Dom.Views.IAbstractView viewArg, int detailArg)
		{
			// Only the type argument needs a Java string. A null typeArg gives a null handle, and
			// the finally block frees the reference even if the Java call throws.
			IntPtr native_typeArg = JNIEnv.NewString (typeArg);
			try {
				// Slots follow the Java signature order. For example, InitUIEvent("click", true,
				// true, view, 2) puts the Java string in slot 0, the two flags in slots 1 and 2,
				// the view's handle in slot 3 and 2 in slot 4.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_typeArg);
				__args [1] = new JniArgumentValue (canBubbleArg);
				__args [2] = new JniArgumentValue (cancelableArg);
				// A null view is sent as a null handle. Any other view must be a Java.Lang.Object,
				// or the cast throws InvalidCastException.
				__args [3] = new JniArgumentValue ((viewArg == null) ? IntPtr.Zero : ((global::Java.Lang.Object) viewArg).Handle);
				__args [4] = new JniArgumentValue (detailArg);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("initUIEvent.(Ljava/lang/String;ZZLmf/org/w3c/dom/views/AbstractView;I)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_typeArg);
			}
		}
	}
}
