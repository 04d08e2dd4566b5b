/*
 * Connects a Java printer-control interface to a managed implementation, in both directions, for
 * its Jrn and Rec line settings, status flags, map mode, Farsi reordering, output ID and presenter
 * status. Java calls into .NET through the static Get…Handler methods. Each creates and caches a
 * delegate around an n_ method, and that method finds the managed object behind the Java reference
 * and reads or writes one property on it. Calls from .NET into Java go through the instance
 * properties at the end. Each one caches a JNI method ID on first use and then invokes the Java
 * getter or setter on Handle. Strings are converted at the boundary, and primitives pass through
 * unchanged.
 */
using System;
using Android.Runtime;

namespace Jpos
{
	internal partial class IPOSPrinterControl14Invoker : global::Java.Lang.Object, global::Jpos.IPOSPrinterControl14 {
#pragma warning disable 0169
		/// <summary>
		/// Returns the delegate that services Java calls to getJrnLineCharsList.
		/// JNINativeWrapper.CreateDelegate builds it once and stores it in cb_getJrnLineCharsList,
		/// so later requests get the same instance and the static field keeps it reachable.
		/// </summary>
		static Delegate GetGetJrnLineCharsListHandler ()
		{
			// The null check makes creation lazy: the first request builds the wrapper and every
			// later one skips straight to the cached delegate.
			if (cb_getJrnLineCharsList == null)
				cb_getJrnLineCharsList = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetJrnLineCharsList);
			return cb_getJrnLineCharsList;
		}

		/// <summary>
		/// Entry point run when Java invokes getJrnLineCharsList: jnienv is the calling thread's
		/// JNI environment and native__this is the Java reference to the receiving object.
		/// </summary>
		static IntPtr n_GetJrnLineCharsList (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the incoming reference owned by the JNI caller, so GetObject
			// only resolves the managed instance standing behind it and does not take over that
			// reference.
			global::Jpos.IPOSPrinterControl14 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl14> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The property yields a managed string but JNI must return a jstring, so NewString
			// creates a Java string copy and its handle becomes the Java return value.
			return JNIEnv.NewString (__this.JrnLineCharsList);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Same lazy caching pattern, but the Func&lt;IntPtr, IntPtr, int&gt; shape returns a
		/// primitive, so the int reaches Java without any conversion step.
		/// </summary>
		static Delegate GetGetJrnLineHeightHandler ()
		{
			if (cb_getJrnLineHeight == null)
				cb_getJrnLineHeight = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetJrnLineHeight);
			return cb_getJrnLineHeight;
		}

		/// <summary>
		/// Resolves the managed object and returns its JrnLineHeight as the Java int result.
		/// </summary>
		static int n_GetJrnLineHeight (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl14 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl14> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.JrnLineHeight;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Setter handler: an Action delegate because the Java method is void, with one trailing
		/// int for the value being assigned.
		/// </summary>
		static Delegate GetSetJrnLineHeight_IHandler ()
		{
			if (cb_setJrnLineHeight_I == null)
				cb_setJrnLineHeight_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetJrnLineHeight_I);
			return cb_setJrnLineHeight_I;
		}

		/// <summary>
		/// p0 is the int Java passed in; it is assigned straight to the managed property, with no
		/// range check in this bridge.
		/// </summary>
		static void n_SetJrnLineHeight_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Jpos.IPOSPrinterControl14 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl14> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.JrnLineHeight = p0;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Getter handler for JrnLineSpacing, built on first request and cached in
		/// cb_getJrnLineSpacing.
		/// </summary>
		static Delegate GetGetJrnLineSpacingHandler ()
		{
			if (cb_getJrnLineSpacing == null)
				cb_getJrnLineSpacing = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetJrnLineSpacing);
			return cb_getJrnLineSpacing;
		}

		/// <summary>
		/// Returns the managed JrnLineSpacing unchanged as the Java int result.
		/// </summary>
		static int n_GetJrnLineSpacing (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl14 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl14> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.JrnLineSpacing;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Pairs with the getter above so Java can both read and write JrnLineSpacing.
		/// </summary>
		static Delegate GetSetJrnLineSpacing_IHandler ()
		{
			if (cb_setJrnLineSpacing_I == null)
				cb_setJrnLineSpacing_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetJrnLineSpacing_I);
			return cb_setJrnLineSpacing_I;
		}

		/// <summary>
		/// Writes the Java-supplied int straight into the managed JrnLineSpacing.
		/// </summary>
		static void n_SetJrnLineSpacing_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Jpos.IPOSPrinterControl14 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl14> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.JrnLineSpacing = p0;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// JrnLineWidth only has a getter handler here, which matches its read-only property
		/// further down.
		/// </summary>
		static Delegate GetGetJrnLineWidthHandler ()
		{
			if (cb_getJrnLineWidth == null)
				cb_getJrnLineWidth = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetJrnLineWidth);
			return cb_getJrnLineWidth;
		}

		static int n_GetJrnLineWidth (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl14 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl14> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.JrnLineWidth;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// The delegate returns bool, so the managed flag comes back to Java as a JNI boolean.
		/// </summary>
		static Delegate GetGetJrnNearEndHandler ()
		{
			if (cb_getJrnNearEnd == null)
				cb_getJrnNearEnd = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetJrnNearEnd);
			return cb_getJrnNearEnd;
		}

		/// <summary>
		/// Reads the managed JrnNearEnd flag and hands it back as the Java boolean result.
		/// </summary>
		static bool n_GetJrnNearEnd (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl14 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl14> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.JrnNearEnd;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Getter handler for MapMode; its setter handler follows, so the value can be read and
		/// written from Java.
		/// </summary>
		static Delegate GetGetMapModeHandler ()
		{
			if (cb_getMapMode == null)
				cb_getMapMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetMapMode);
			return cb_getMapMode;
		}

		static int n_GetMapMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl14 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl14> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MapMode;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Cached setter delegate for MapMode, shaped (env, this, int) with no return value.
		/// </summary>
		static Delegate GetSetMapMode_IHandler ()
		{
			if (cb_setMapMode_I == null)
				cb_setMapMode_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetMapMode_I);
			return cb_setMapMode_I;
		}

		/// <summary>
		/// Assigns Java's int to MapMode on the managed object; any validation is left to the
		/// property implementation.
		/// </summary>
		static void n_SetMapMode_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Jpos.IPOSPrinterControl14 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl14> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.MapMode = p0;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// OptReorderForFarsi crosses JNI as a plain int, in both the getter and the setter
		/// handler.
		/// </summary>
		static Delegate GetGetOptReorderForFarsiHandler ()
		{
			if (cb_getOptReorderForFarsi == null)
				cb_getOptReorderForFarsi = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetOptReorderForFarsi);
			return cb_getOptReorderForFarsi;
		}

		static int n_GetOptReorderForFarsi (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl14 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl14> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.OptReorderForFarsi;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Setter handler for OptReorderForFarsi, created once and reused.
		/// </summary>
		static Delegate GetSetOptReorderForFarsi_IHandler ()
		{
			if (cb_setOptReorderForFarsi_I == null)
				cb_setOptReorderForFarsi_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetOptReorderForFarsi_I);
			return cb_setOptReorderForFarsi_I;
		}

		/// <summary>
		/// Forwards Java's int argument straight into the managed property.
		/// </summary>
		static void n_SetOptReorderForFarsi_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Jpos.IPOSPrinterControl14 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl14> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OptReorderForFarsi = p0;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Read-only: OutputID has a getter handler but no setter handler.
		/// </summary>
		static Delegate GetGetOutputIDHandler ()
		{
			if (cb_getOutputID == null)
				cb_getOutputID = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetOutputID);
			return cb_getOutputID;
		}

		static int n_GetOutputID (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl14 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl14> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.OutputID;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// The delegate returns sbyte because Java's byte type is signed 8-bit, which matches the
		/// "()B" signature used by PresenterStatus below.
		/// </summary>
		static Delegate GetGetPresenterStatusHandler ()
		{
			if (cb_getPresenterStatus == null)
				cb_getPresenterStatus = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, sbyte>) n_GetPresenterStatus);
			return cb_getPresenterStatus;
		}

		/// <summary>
		/// Returns the managed sbyte as-is, so negative values keep their sign on the Java side.
		/// </summary>
		static sbyte n_GetPresenterStatus (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl14 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl14> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PresenterStatus;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Another string getter, so its n_ method has to build a Java string instead of returning
		/// a primitive.
		/// </summary>
		static Delegate GetGetRecBarCodeRotationListHandler ()
		{
			if (cb_getRecBarCodeRotationList == null)
				cb_getRecBarCodeRotationList = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRecBarCodeRotationList);
			return cb_getRecBarCodeRotationList;
		}

		static IntPtr n_GetRecBarCodeRotationList (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl14 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl14> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies RecBarCodeRotationList into a new Java string and returns that handle to the
			// JNI caller.
			return JNIEnv.NewString (__this.RecBarCodeRotationList);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Boolean getter handler for RecEmpty.
		/// </summary>
		static Delegate GetGetRecEmptyHandler ()
		{
			if (cb_getRecEmpty == null)
				cb_getRecEmpty = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetRecEmpty);
			return cb_getRecEmpty;
		}

		static bool n_GetRecEmpty (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl14 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl14> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RecEmpty;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Getter half of the RecLetterQuality pair; the _Z setter handler follows.
		/// </summary>
		static Delegate GetGetRecLetterQualityHandler ()
		{
			if (cb_getRecLetterQuality == null)
				cb_getRecLetterQuality = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetRecLetterQuality);
			return cb_getRecLetterQuality;
		}

		static bool n_GetRecLetterQuality (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl14 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl14> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RecLetterQuality;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// The _Z suffix and Action&lt;IntPtr, IntPtr, bool&gt; reflect the Java setter's single
		/// boolean parameter.
		/// </summary>
		static Delegate GetSetRecLetterQuality_ZHandler ()
		{
			if (cb_setRecLetterQuality_Z == null)
				cb_setRecLetterQuality_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetRecLetterQuality_Z);
			return cb_setRecLetterQuality_Z;
		}

		/// <summary>
		/// Assigns Java's boolean argument to RecLetterQuality on the managed object.
		/// </summary>
		static void n_SetRecLetterQuality_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Jpos.IPOSPrinterControl14 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl14> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RecLetterQuality = p0;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Int getter handler for RecLineChars; a setter handler comes next.
		/// </summary>
		static Delegate GetGetRecLineCharsHandler ()
		{
			if (cb_getRecLineChars == null)
				cb_getRecLineChars = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetRecLineChars);
			return cb_getRecLineChars;
		}

		static int n_GetRecLineChars (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl14 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl14> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RecLineChars;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Setter handler for RecLineChars, cached after its first creation.
		/// </summary>
		static Delegate GetSetRecLineChars_IHandler ()
		{
			if (cb_setRecLineChars_I == null)
				cb_setRecLineChars_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetRecLineChars_I);
			return cb_setRecLineChars_I;
		}

		/// <summary>
		/// Java's int goes directly into the managed RecLineChars.
		/// </summary>
		static void n_SetRecLineChars_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Jpos.IPOSPrinterControl14 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl14> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RecLineChars = p0;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// String getter handler for RecLineCharsList, the Rec counterpart of JrnLineCharsList
		/// above.
		/// </summary>
		static Delegate GetGetRecLineCharsListHandler ()
		{
			if (cb_getRecLineCharsList == null)
				cb_getRecLineCharsList = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRecLineCharsList);
			return cb_getRecLineCharsList;
		}

		/// <summary>
		/// Converts the managed list string into a new Java string for the return value.
		/// </summary>
		static IntPtr n_GetRecLineCharsList (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl14 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl14> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.RecLineCharsList);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Int getter handler for RecLineHeight.
		/// </summary>
		static Delegate GetGetRecLineHeightHandler ()
		{
			if (cb_getRecLineHeight == null)
				cb_getRecLineHeight = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetRecLineHeight);
			return cb_getRecLineHeight;
		}

		static int n_GetRecLineHeight (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl14 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl14> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RecLineHeight;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Setter handler that lets Java change RecLineHeight.
		/// </summary>
		static Delegate GetSetRecLineHeight_IHandler ()
		{
			if (cb_setRecLineHeight_I == null)
				cb_setRecLineHeight_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetRecLineHeight_I);
			return cb_setRecLineHeight_I;
		}

		/// <summary>
		/// Passes Java's int through to the managed RecLineHeight unchanged.
		/// </summary>
		static void n_SetRecLineHeight_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Jpos.IPOSPrinterControl14 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl14> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RecLineHeight = p0;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Int getter handler for RecLineSpacing.
		/// </summary>
		static Delegate GetGetRecLineSpacingHandler ()
		{
			if (cb_getRecLineSpacing == null)
				cb_getRecLineSpacing = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetRecLineSpacing);
			return cb_getRecLineSpacing;
		}

		static int n_GetRecLineSpacing (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl14 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl14> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RecLineSpacing;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Setter handler for RecLineSpacing, same shape as the other int setters.
		/// </summary>
		static Delegate GetSetRecLineSpacing_IHandler ()
		{
			if (cb_setRecLineSpacing_I == null)
				cb_setRecLineSpacing_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetRecLineSpacing_I);
			return cb_setRecLineSpacing_I;
		}

		/// <summary>
		/// Writes Java's int straight to RecLineSpacing.
		/// </summary>
		static void n_SetRecLineSpacing_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Jpos.IPOSPrinterControl14 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl14> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RecLineSpacing = p0;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Read-only RecLineWidth: only a getter handler exists.
		/// </summary>
		static Delegate GetGetRecLineWidthHandler ()
		{
			if (cb_getRecLineWidth == null)
				cb_getRecLineWidth = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetRecLineWidth);
			return cb_getRecLineWidth;
		}

		static int n_GetRecLineWidth (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl14 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl14> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RecLineWidth;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Read-only int getter handler for RecLinesToPaperCut.
		/// </summary>
		static Delegate GetGetRecLinesToPaperCutHandler ()
		{
			if (cb_getRecLinesToPaperCut == null)
				cb_getRecLinesToPaperCut = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetRecLinesToPaperCut);
			return cb_getRecLinesToPaperCut;
		}

		static int n_GetRecLinesToPaperCut (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl14 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl14> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RecLinesToPaperCut;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Boolean getter handler for the RecNearEnd flag.
		/// </summary>
		static Delegate GetGetRecNearEndHandler ()
		{
			if (cb_getRecNearEnd == null)
				cb_getRecNearEnd = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetRecNearEnd);
			return cb_getRecNearEnd;
		}

		static bool n_GetRecNearEnd (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl14 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl14> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RecNearEnd;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Final getter handler, for RecSidewaysMaxChars, which Java can read but not set through
		/// this bridge.
		/// </summary>
		static Delegate GetGetRecSidewaysMaxCharsHandler ()
		{
			if (cb_getRecSidewaysMaxChars == null)
				cb_getRecSidewaysMaxChars = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetRecSidewaysMaxChars);
			return cb_getRecSidewaysMaxChars;
		}

		/// <summary>
		/// Returns the managed RecSidewaysMaxChars as the Java int result.
		/// </summary>
		static int n_GetRecSidewaysMaxChars (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.IPOSPrinterControl14 __this = global::Java.Lang.Object.GetObject<global::Jpos.IPOSPrinterControl14> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RecSidewaysMaxChars;
		}
#pragma warning restore 0169

		/// <summary>
		/// From here on, calls go from .NET into Java. The unsafe modifier is needed because the
		/// setter stackallocs a JValue pointer.
		/// </summary>
		public unsafe int JrnLineChars {
			get {
				// A zero id means the method ID has not been looked up yet. GetMethodID resolves
				// getJrnLineChars on class_ref with signature "()I" (no arguments, int result)
				// once, and later calls reuse the cached ID.
				if (id_getJrnLineChars == IntPtr.Zero)
					id_getJrnLineChars = JNIEnv.GetMethodID (class_ref, "getJrnLineChars", "()I");
				// Invokes the Java getter on Handle, the Java object this wrapper represents, and
				// returns its int.
				return JNIEnv.CallIntMethod (Handle, id_getJrnLineChars);
			}
			set {
				// The setter caches its own ID separately, because "(I)V" (one int in, void out)
				// is a different method from the getter.
				if (id_setJrnLineChars_I == IntPtr.Zero)
					id_setJrnLineChars_I = JNIEnv.GetMethodID (class_ref, "setJrnLineChars", "(I)V");
				// A one-element argument array on the stack, which lives only for this call and
				// needs no freeing.
				JValue* __args = stackalloc JValue [1];
				// Wraps the int in a JValue, the union type JNI expects for each argument.
				__args [0] = new JValue (value);
				// CallVoidMethod matches the V return in the signature; nothing comes back.
				JNIEnv.CallVoidMethod (Handle, id_setJrnLineChars_I, __args);
			}
		}

		/// <summary>
		/// Read-only string property. The Java result is an object reference, so it needs
		/// conversion rather than a primitive call.
		/// </summary>
		public string JrnLineCharsList {
			get {
				if (id_getJrnLineCharsList == IntPtr.Zero)
					id_getJrnLineCharsList = JNIEnv.GetMethodID (class_ref, "getJrnLineCharsList", "()Ljava/lang/String;");
				// CallObjectMethod yields a local reference to the Java string. TransferLocalRef
				// gives that reference to GetString, which converts it and releases it, so
				// repeated reads do not pile up local references.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getJrnLineCharsList), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same get/set pattern as JrnLineChars, using the getJrnLineHeight/setJrnLineHeight pair.
		/// </summary>
		public unsafe int JrnLineHeight {
			get {
				if (id_getJrnLineHeight == IntPtr.Zero)
					id_getJrnLineHeight = JNIEnv.GetMethodID (class_ref, "getJrnLineHeight", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getJrnLineHeight);
			}
			set {
				if (id_setJrnLineHeight_I == IntPtr.Zero)
					id_setJrnLineHeight_I = JNIEnv.GetMethodID (class_ref, "setJrnLineHeight", "(I)V");
				// Single int argument for setJrnLineHeight, placed on the stack.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setJrnLineHeight_I, __args);
			}
		}

		/// <summary>
		/// Read/write int property forwarding to getJrnLineSpacing and setJrnLineSpacing.
		/// </summary>
		public unsafe int JrnLineSpacing {
			get {
				if (id_getJrnLineSpacing == IntPtr.Zero)
					id_getJrnLineSpacing = JNIEnv.GetMethodID (class_ref, "getJrnLineSpacing", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getJrnLineSpacing);
			}
			set {
				if (id_setJrnLineSpacing_I == IntPtr.Zero)
					id_setJrnLineSpacing_I = JNIEnv.GetMethodID (class_ref, "setJrnLineSpacing", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setJrnLineSpacing_I, __args);
			}
		}

		/// <summary>
		/// Getter only, so no stackalloc is used and the property is not marked unsafe.
		/// </summary>
		public int JrnLineWidth {
			get {
				if (id_getJrnLineWidth == IntPtr.Zero)
					id_getJrnLineWidth = JNIEnv.GetMethodID (class_ref, "getJrnLineWidth", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getJrnLineWidth);
			}
		}

		/// <summary>
		/// The "()Z" signature declares a boolean result, which CallBooleanMethod returns as a
		/// managed bool.
		/// </summary>
		public bool JrnNearEnd {
			get {
				if (id_getJrnNearEnd == IntPtr.Zero)
					id_getJrnNearEnd = JNIEnv.GetMethodID (class_ref, "getJrnNearEnd", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getJrnNearEnd);
			}
		}

		/// <summary>
		/// Read/write MapMode; the int is forwarded without interpretation in either direction.
		/// </summary>
		public unsafe int MapMode {
			get {
				if (id_getMapMode == IntPtr.Zero)
					id_getMapMode = JNIEnv.GetMethodID (class_ref, "getMapMode", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getMapMode);
			}
			set {
				if (id_setMapMode_I == IntPtr.Zero)
					id_setMapMode_I = JNIEnv.GetMethodID (class_ref, "setMapMode", "(I)V");
				// One JValue carries the new map mode to setMapMode.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setMapMode_I, __args);
			}
		}

		/// <summary>
		/// Read/write int property mirroring getOptReorderForFarsi and setOptReorderForFarsi.
		/// </summary>
		public unsafe int OptReorderForFarsi {
			get {
				if (id_getOptReorderForFarsi == IntPtr.Zero)
					id_getOptReorderForFarsi = JNIEnv.GetMethodID (class_ref, "getOptReorderForFarsi", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getOptReorderForFarsi);
			}
			set {
				if (id_setOptReorderForFarsi_I == IntPtr.Zero)
					id_setOptReorderForFarsi_I = JNIEnv.GetMethodID (class_ref, "setOptReorderForFarsi", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setOptReorderForFarsi_I, __args);
			}
		}

		/// <summary>
		/// Read-only int property backed by getOutputID.
		/// </summary>
		public int OutputID {
			get {
				if (id_getOutputID == IntPtr.Zero)
					id_getOutputID = JNIEnv.GetMethodID (class_ref, "getOutputID", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getOutputID);
			}
		}

		/// <summary>
		/// "()B" is a Java byte, so CallByteMethod returns an sbyte and keeps the full signed range
		/// -128 to 127.
		/// </summary>
		public sbyte PresenterStatus {
			get {
				if (id_getPresenterStatus == IntPtr.Zero)
					id_getPresenterStatus = JNIEnv.GetMethodID (class_ref, "getPresenterStatus", "()B");
				return JNIEnv.CallByteMethod (Handle, id_getPresenterStatus);
			}
		}

		/// <summary>
		/// Read-only string property, converted the same way as JrnLineCharsList.
		/// </summary>
		public string RecBarCodeRotationList {
			get {
				if (id_getRecBarCodeRotationList == IntPtr.Zero)
					id_getRecBarCodeRotationList = JNIEnv.GetMethodID (class_ref, "getRecBarCodeRotationList", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getRecBarCodeRotationList), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Read-only boolean backed by getRecEmpty.
		/// </summary>
		public bool RecEmpty {
			get {
				if (id_getRecEmpty == IntPtr.Zero)
					id_getRecEmpty = JNIEnv.GetMethodID (class_ref, "getRecEmpty", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getRecEmpty);
			}
		}

		/// <summary>
		/// Boolean read/write property: the getter uses "()Z" and the setter "(Z)V".
		/// </summary>
		public unsafe bool RecLetterQuality {
			get {
				if (id_getRecLetterQuality == IntPtr.Zero)
					id_getRecLetterQuality = JNIEnv.GetMethodID (class_ref, "getRecLetterQuality", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getRecLetterQuality);
			}
			set {
				if (id_setRecLetterQuality_Z == IntPtr.Zero)
					id_setRecLetterQuality_Z = JNIEnv.GetMethodID (class_ref, "setRecLetterQuality", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				// JValue(bool) encodes the managed bool as the JNI boolean argument.
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setRecLetterQuality_Z, __args);
			}
		}

		/// <summary>
		/// Read/write int property; the getter and setter keep separate cached IDs.
		/// </summary>
		public unsafe int RecLineChars {
			get {
				if (id_getRecLineChars == IntPtr.Zero)
					id_getRecLineChars = JNIEnv.GetMethodID (class_ref, "getRecLineChars", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getRecLineChars);
			}
			set {
				if (id_setRecLineChars_I == IntPtr.Zero)
					id_setRecLineChars_I = JNIEnv.GetMethodID (class_ref, "setRecLineChars", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setRecLineChars_I, __args);
			}
		}

		/// <summary>
		/// Read-only string; the local reference from CallObjectMethod is released by GetString.
		/// </summary>
		public string RecLineCharsList {
			get {
				if (id_getRecLineCharsList == IntPtr.Zero)
					id_getRecLineCharsList = JNIEnv.GetMethodID (class_ref, "getRecLineCharsList", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getRecLineCharsList), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Read/write int property forwarding to getRecLineHeight and setRecLineHeight.
		/// </summary>
		public unsafe int RecLineHeight {
			get {
				if (id_getRecLineHeight == IntPtr.Zero)
					id_getRecLineHeight = JNIEnv.GetMethodID (class_ref, "getRecLineHeight", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getRecLineHeight);
			}
			set {
				if (id_setRecLineHeight_I == IntPtr.Zero)
					id_setRecLineHeight_I = JNIEnv.GetMethodID (class_ref, "setRecLineHeight", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setRecLineHeight_I, __args);
			}
		}

		/// <summary>
		/// Read/write int property forwarding to getRecLineSpacing and setRecLineSpacing.
		/// </summary>
		public unsafe int RecLineSpacing {
			get {
				if (id_getRecLineSpacing == IntPtr.Zero)
					id_getRecLineSpacing = JNIEnv.GetMethodID (class_ref, "getRecLineSpacing", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getRecLineSpacing);
			}
			set {
				if (id_setRecLineSpacing_I == IntPtr.Zero)
					id_setRecLineSpacing_I = JNIEnv.GetMethodID (class_ref, "setRecLineSpacing", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setRecLineSpacing_I, __args);
			}
		}

		/// <summary>
		/// Read-only int backed by getRecLineWidth.
		/// </summary>
		public int RecLineWidth {
			get {
				if (id_getRecLineWidth == IntPtr.Zero)
					id_getRecLineWidth = JNIEnv.GetMethodID (class_ref, "getRecLineWidth", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getRecLineWidth);
			}
		}

		/// <summary>
		/// Read-only int backed by getRecLinesToPaperCut, looked up once and then reused.
		/// </summary>
		public int RecLinesToPaperCut {
			get {
				if (id_getRecLinesToPaperCut == IntPtr.Zero)
					id_getRecLinesToPaperCut = JNIEnv.GetMethodID (class_ref, "getRecLinesToPaperCut", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getRecLinesToPaperCut);
			}
		}

		/// <summary>
		/// Read-only boolean backed by getRecNearEnd.
		/// </summary>
		public bool RecNearEnd {
			get {
				if (id_getRecNearEnd == IntPtr.Zero)
					id_getRecNearEnd = JNIEnv.GetMethodID (class_ref, "getRecNearEnd", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getRecNearEnd);
			}
		}

		/// <summary>
		/// Read-only int, the last property in this part of the class.
		/// </summary>
		public int RecSidewaysMaxChars {
			get {
				if (id_getRecSidewaysMaxChars == IntPtr.Zero)
					id_getRecSidewaysMaxChars = JNIEnv.GetMethodID (class_ref, "getRecSidewaysMaxChars", "()I");
				// Returns Java's int result directly, with no conversion needed for a primitive.
				return JNIEnv.CallIntMethod (Handle, id_getRecSidewaysMaxChars);
			}
		}
	}
}
