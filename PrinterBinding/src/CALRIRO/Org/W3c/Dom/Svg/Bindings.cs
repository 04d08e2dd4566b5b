/*
 * Binds the Java type mf/org/w3c/dom/svg/SVGPreserveAspectRatio to C# for Android.
 * SVGPreserveAspectRatio holds the short codes for alignment and meet-or-slice, and
 * SVGPreserveAspectRatioConsts repeats them under an obsolete name. ISVGPreserveAspectRatioInvoker
 * wraps a Java object handle: it checks the handle against the Java class, keeps a global
 * reference to the object's runtime class, and forwards Align and MeetOrSlice through JNI method
 * IDs it looks up once and caches. The static n_ methods carry calls the other way, from Java to
 * the managed peer's properties.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;

namespace CALRIRO.Org.W3c.Dom.Svg {
	// Metadata.xml XPath interface reference: path="/api/package[@name='mf.org.w3c.dom.svg']/interface[@name='SVGPreserveAspectRatio']"
	[global::Android.Runtime.Register ("mf/org/w3c/dom/svg/SVGPreserveAspectRatio", DoNotGenerateAcw=true)]
	public abstract class SVGPreserveAspectRatio : global::Java.Lang.Object {

    
		// The following are fields from: mf.org.w3c.dom.svg.SVGPreserveAspectRatio

		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.w3c.dom.svg']/interface[@name='SVGPreserveAspectRatio']/field[@name='SVG_MEETORSLICE_MEET']"
		[Register ("SVG_MEETORSLICE_MEET")]
		public const short SvgMeetorsliceMeet = (short) 1;
	
		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.w3c.dom.svg']/interface[@name='SVGPreserveAspectRatio']/field[@name='SVG_MEETORSLICE_SLICE']"
		[Register ("SVG_MEETORSLICE_SLICE")]
		public const short SvgMeetorsliceSlice = (short) 2;
	
		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.w3c.dom.svg']/interface[@name='SVGPreserveAspectRatio']/field[@name='SVG_MEETORSLICE_UNKNOWN']"
		[Register ("SVG_MEETORSLICE_UNKNOWN")]
		public const short SvgMeetorsliceUnknown = (short) 0;
	
		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.w3c.dom.svg']/interface[@name='SVGPreserveAspectRatio']/field[@name='SVG_PRESERVEASPECTRATIO_NONE']"
		[Register ("SVG_PRESERVEASPECTRATIO_NONE")]
		public const short SvgPreserveaspectratioNone = (short) 1;
	
		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.w3c.dom.svg']/interface[@name='SVGPreserveAspectRatio']/field[@name='SVG_PRESERVEASPECTRATIO_UNKNOWN']"
		[Register ("SVG_PRESERVEASPECTRATIO_UNKNOWN")]
		public const short SvgPreserveaspectratioUnknown = (short) 0;
	
		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.w3c.dom.svg']/interface[@name='SVGPreserveAspectRatio']/field[@name='SVG_PRESERVEASPECTRATIO_XMAXYMAX']"
		[Register ("SVG_PRESERVEASPECTRATIO_XMAXYMAX")]
		public const short SvgPreserveaspectratioXmaxymax = (short) 10;
	
		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.w3c.dom.svg']/interface[@name='SVGPreserveAspectRatio']/field[@name='SVG_PRESERVEASPECTRATIO_XMAXYMID']"
		[Register ("SVG_PRESERVEASPECTRATIO_XMAXYMID")]
		public const short SvgPreserveaspectratioXmaxymid = (short) 7;
	
		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.w3c.dom.svg']/interface[@name='SVGPreserveAspectRatio']/field[@name='SVG_PRESERVEASPECTRATIO_XMAXYMIN']"
		[Register ("SVG_PRESERVEASPECTRATIO_XMAXYMIN")]
		public const short SvgPreserveaspectratioXmaxymin = (short) 4;
	
		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.w3c.dom.svg']/interface[@name='SVGPreserveAspectRatio']/field[@name='SVG_PRESERVEASPECTRATIO_XMIDYMAX']"
		[Register ("SVG_PRESERVEASPECTRATIO_XMIDYMAX")]
		public const short SvgPreserveaspectratioXmidymax = (short) 9;
	
		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.w3c.dom.svg']/interface[@name='SVGPreserveAspectRatio']/field[@name='SVG_PRESERVEASPECTRATIO_XMIDYMID']"
		[Register ("SVG_PRESERVEASPECTRATIO_XMIDYMID")]
		public const short SvgPreserveaspectratioXmidymid = (short) 6;
	
		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.w3c.dom.svg']/interface[@name='SVGPreserveAspectRatio']/field[@name='SVG_PRESERVEASPECTRATIO_XMIDYMIN']"
		[Register ("SVG_PRESERVEASPECTRATIO_XMIDYMIN")]
		public const short SvgPreserveaspectratioXmidymin = (short) 3;
	
		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.w3c.dom.svg']/interface[@name='SVGPreserveAspectRatio']/field[@name='SVG_PRESERVEASPECTRATIO_XMINYMAX']"
		[Register ("SVG_PRESERVEASPECTRATIO_XMINYMAX")]
		public const short SvgPreserveaspectratioXminymax = (short) 8;
	
		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.w3c.dom.svg']/interface[@name='SVGPreserveAspectRatio']/field[@name='SVG_PRESERVEASPECTRATIO_XMINYMID']"
		[Register ("SVG_PRESERVEASPECTRATIO_XMINYMID")]
		public const short SvgPreserveaspectratioXminymid = (short) 5;
	
		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.w3c.dom.svg']/interface[@name='SVGPreserveAspectRatio']/field[@name='SVG_PRESERVEASPECTRATIO_XMINYMIN']"
		[Register ("SVG_PRESERVEASPECTRATIO_XMINYMIN")]
		public const short SvgPreserveaspectratioXminymin = (short) 2;

		/// <summary>
		/// The constructor is internal, so code outside this assembly cannot create or derive from
		/// the class; it serves only as a holder for the constants.
		/// </summary>
		internal SVGPreserveAspectRatio() {}
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='mf.org.w3c.dom.svg']/interface[@name='SVGPreserveAspectRatio']"
	[Obsolete ("Use the 'SVGPreserveAspectRatio' type. This type will be removed in a future release.")]
	[global::Android.Runtime.Register ("mf/org/w3c/dom/svg/SVGPreserveAspectRatio", DoNotGenerateAcw=true)]
	public abstract class SVGPreserveAspectRatioConsts : CALRIRO.Org.W3c.Dom.Svg.SVGPreserveAspectRatio {

		/// <summary>
		/// The private constructor keeps this obsolete alias from being constructed or derived from
		/// anywhere outside itself; it only inherits the constants.
		/// </summary>
		private SVGPreserveAspectRatioConsts () {}
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='mf.org.w3c.dom.svg']/interface[@name='SVGPreserveAspectRatio']"
	[global::Android.Runtime.Register ("mf/org/w3c/dom/svg/SVGPreserveAspectRatio", DoNotGenerateAcw=true)]
	internal class ISVGPreserveAspectRatioInvoker : global::Java.Lang.Object, CALRIRO.Org.W3c.Dom.Svg.ISVGPreserveAspectRatio {
		/// <summary>
		/// Keyed by the Java class name and this managed type, this supplies the static class
		/// reference used by Validate and the managed type returned by ThresholdType.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Java.Interop.JniPeerMembers ("mf/org/w3c/dom/svg/SVGPreserveAspectRatio", typeof (ISVGPreserveAspectRatioInvoker));

		/// <summary>
		/// Shared by all instances, unlike class_ref, which is the runtime class of one wrapped
		/// object.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the per-instance class_ref rather than the static interface class, so the base
		/// class resolves against the concrete Java class of the wrapped object.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference created in the constructor and released in Dispose; it is zero before
		/// construction finishes and after disposal.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Resolves a raw handle to a managed ISVGPreserveAspectRatio; transfer decides whether the
		/// wrapper takes over the JNI reference.
		/// </summary>
		public static CALRIRO.Org.W3c.Dom.Svg.ISVGPreserveAspectRatio GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<CALRIRO.Org.W3c.Dom.Svg.ISVGPreserveAspectRatio> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Validate runs inside the base-constructor argument, so a handle to an object of
			// another Java class throws before the wrapper takes ownership of it; the message
			// names the object's actual class.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "mf.org.w3c.dom.svg.SVGPreserveAspectRatio"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The zero check and the reset that follows let Dispose run again without deleting the
			// same global reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ISVGPreserveAspectRatioInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which is valid only during the current
			// native call, so it is promoted to a global reference for later property calls. The
			// local one is then deleted so it does not take up the local reference table.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Created on first request and then reused, so every registration gets the same delegate
		/// instance.
		/// </summary>
		static Delegate cb_getAlign;
#pragma warning disable 0169
		static Delegate GetGetAlignHandler ()
		{
			if (cb_getAlign == null)
				cb_getAlign = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, short>) n_GetAlign);
			return cb_getAlign;
		}

		/// <summary>
		/// Entry point for calls from Java: it finds the managed peer for native__this and reads
		/// its Align. DoNotTransfer leaves the incoming reference owned by the Java caller.
		/// </summary>
		static short n_GetAlign (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<CALRIRO.Org.W3c.Dom.Svg.ISVGPreserveAspectRatio> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Align;
		}
#pragma warning restore 0169

		static Delegate cb_setAlign_S;
#pragma warning disable 0169
		static Delegate GetSetAlign_SHandler ()
		{
			if (cb_setAlign_S == null)
				cb_setAlign_S = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, short>) n_SetAlign_S);
			return cb_setAlign_S;
		}

		/// <summary>
		/// The setter counterpart: the short from Java is assigned to the managed peer's Align
		/// unchanged.
		/// </summary>
		static void n_SetAlign_S (IntPtr jnienv, IntPtr native__this, short p0)
		{
			var __this = global::Java.Lang.Object.GetObject<CALRIRO.Org.W3c.Dom.Svg.ISVGPreserveAspectRatio> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Align = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method IDs are cached per instance and stay zero until first use; they are looked up
		/// against this instance's class_ref, so the constructor must have set it.
		/// </summary>
		IntPtr id_getAlign;
		IntPtr id_setAlign_S;
		public unsafe short Align {
			get {
				if (id_getAlign == IntPtr.Zero)
					id_getAlign = JNIEnv.GetMethodID (class_ref, "getAlign", "()S");
				return JNIEnv.CallShortMethod  (Handle, id_getAlign);
			}
			set {
				if (id_setAlign_S == IntPtr.Zero)
					id_setAlign_S = JNIEnv.GetMethodID (class_ref, "setAlign", "(S)V");
				// The single JValue argument is allocated on the stack and lives only for this
				// call, which is why the property is marked unsafe. For example, setting Align to
				// SvgPreserveaspectratioXmidymid places 6 in __args[0].
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// The value is passed without a range check, so any short reaches the Java
				// setAlign as given.
				JNIEnv.CallVoidMethod (Handle, id_setAlign_S, __args);
			}
		}

		/// <summary>
		/// Same lazy, cached delegate pattern as cb_getAlign, for meet-or-slice.
		/// </summary>
		static Delegate cb_getMeetOrSlice;
#pragma warning disable 0169
		static Delegate GetGetMeetOrSliceHandler ()
		{
			if (cb_getMeetOrSlice == null)
				cb_getMeetOrSlice = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, short>) n_GetMeetOrSlice);
			return cb_getMeetOrSlice;
		}

		/// <summary>
		/// Java-to-managed read of MeetOrSlice; the Java caller keeps the reference because
		/// DoNotTransfer is used.
		/// </summary>
		static short n_GetMeetOrSlice (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<CALRIRO.Org.W3c.Dom.Svg.ISVGPreserveAspectRatio> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MeetOrSlice;
		}
#pragma warning restore 0169

		static Delegate cb_setMeetOrSlice_S;
#pragma warning disable 0169
		static Delegate GetSetMeetOrSlice_SHandler ()
		{
			if (cb_setMeetOrSlice_S == null)
				cb_setMeetOrSlice_S = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, short>) n_SetMeetOrSlice_S);
			return cb_setMeetOrSlice_S;
		}

		/// <summary>
		/// Java-to-managed write; p0 goes to the managed peer's MeetOrSlice as given.
		/// </summary>
		static void n_SetMeetOrSlice_S (IntPtr jnienv, IntPtr native__this, short p0)
		{
			var __this = global::Java.Lang.Object.GetObject<CALRIRO.Org.W3c.Dom.Svg.ISVGPreserveAspectRatio> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.MeetOrSlice = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached the same way as the Align method IDs, and resolved against class_ref on first
		/// access.
		/// </summary>
		IntPtr id_getMeetOrSlice;
		IntPtr id_setMeetOrSlice_S;
		/// <summary>
		/// Mirrors Align. The shown constants give 0 for unknown, 1 for meet and 2 for slice, so
		/// setting SvgMeetorsliceSlice sends 2 to setMeetOrSlice.
		/// </summary>
		public unsafe short MeetOrSlice {
			get {
				if (id_getMeetOrSlice == IntPtr.Zero)
					id_getMeetOrSlice = JNIEnv.GetMethodID (class_ref, "getMeetOrSlice", "()S");
				return JNIEnv.CallShortMethod  (Handle, id_getMeetOrSlice);
			}
			set {
				if (id_setMeetOrSlice_S == IntPtr.Zero)
					id_setMeetOrSlice_S = JNIEnv.GetMethodID (class_ref, "setMeetOrSlice", "(S)V");
				// One stack-allocated JValue carries the short argument for the duration of the
				// JNI call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setMeetOrSlice_S, __args);
			}
		}
		
	}
}
