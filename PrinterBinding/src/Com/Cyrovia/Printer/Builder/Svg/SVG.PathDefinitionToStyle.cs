/*
 * Lets .NET code use a group of Java classes nested in a Java SVG class through JNI. Managed calls
 * to Java pack their arguments into a stack-allocated array and invoke the Java method by a
 * "name.signature" id, either through a per-type peer-member table or, in IPathInterfaceInvoker,
 * through method IDs that are looked up once and then cached. Calls from Java to managed code go
 * the other way. A static Get…Handler named in a Register attribute builds a delegate on first use
 * and caches it. The matching n_ callback then finds the managed wrapper for the Java handle and
 * forwards to the virtual managed member, so managed overrides run. Most of the other types only
 * resolve their Java class. Children and the enum members each make a fresh JNI call every time
 * they are read.
 */
using System;
using Android.Runtime;
using Java.Interop;
using System.Collections.Generic;
using Java.Lang;

namespace Com.Cyrovia.Printer.Builder.Svg {

	public partial class SVG : global::Java.Lang.Object {
		public partial class PathDefinition : global::Java.Lang.Object, global::Com.Cyrovia.Printer.Builder.Svg.SVG.IPathInterface {

			/// <summary>
			/// Peer-member table for the Java PathDefinition class. CubicTo, LineTo, MoveTo and
			/// QuadTo each resolve their Java method through it using the exact "name.(signature)V"
			/// id string.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/cyrovia/printer/builder/svg/SVG$PathDefinition", typeof (global::Com.Cyrovia.Printer.Builder.Svg.SVG.PathDefinition));

#pragma warning disable 0169
			/// <summary>
			/// Named by the Register attribute on CubicTo, so the runtime calls it when it binds
			/// the native cubicTo callback for a managed subclass. The delegate is created on the
			/// first call and stored in the static field, and later calls return that stored
			/// instance.
			/// </summary>
			static Delegate GetCubicTo_FFFFFFHandler ()
			{
				if (cb_cubicTo_FFFFFF == null)
					cb_cubicTo_FFFFFF = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float, float, float, float, float, float>) n_CubicTo_FFFFFF);
				return cb_cubicTo_FFFFFF;
			}

			/// <summary>
			/// Entry point when Java calls cubicTo on a managed peer. DoNotTransfer leaves the
			/// handle owned by the JNI caller, so this lookup must not release it. The virtual
			/// CubicTo call then dispatches to any managed override.
			/// </summary>
			static void n_CubicTo_FFFFFF (IntPtr jnienv, IntPtr native__this, float x1, float y1, float x2, float y2, float x3, float y3)
			{
				global::Com.Cyrovia.Printer.Builder.Svg.SVG.PathDefinition __this = global::Java.Lang.Object.GetObject<global::Com.Cyrovia.Printer.Builder.Svg.SVG.PathDefinition> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.CubicTo (x1, y1, x2, y2, x3, y3);
			}
#pragma warning restore 0169

#pragma warning disable 0169
			/// <summary>
			/// Same lazy create-and-cache pattern as the cubicTo handler, here for the two-float
			/// lineTo callback.
			/// </summary>
			static Delegate GetLineTo_FFHandler ()
			{
				if (cb_lineTo_FF == null)
					cb_lineTo_FF = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float, float>) n_LineTo_FF);
				return cb_lineTo_FF;
			}

			/// <summary>
			/// Forwards Java lineTo (x, y) to the managed virtual LineTo without taking ownership
			/// of the caller's handle.
			/// </summary>
			static void n_LineTo_FF (IntPtr jnienv, IntPtr native__this, float x, float y)
			{
				global::Com.Cyrovia.Printer.Builder.Svg.SVG.PathDefinition __this = global::Java.Lang.Object.GetObject<global::Com.Cyrovia.Printer.Builder.Svg.SVG.PathDefinition> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.LineTo (x, y);
			}
#pragma warning restore 0169

#pragma warning disable 0169
			/// <summary>
			/// Lazily builds and caches the delegate that the Register attribute on MoveTo points
			/// to.
			/// </summary>
			static Delegate GetMoveTo_FFHandler ()
			{
				if (cb_moveTo_FF == null)
					cb_moveTo_FF = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float, float>) n_MoveTo_FF);
				return cb_moveTo_FF;
			}

			/// <summary>
			/// Forwards Java moveTo (x, y) to the managed virtual MoveTo. The handle stays owned by
			/// the JNI caller.
			/// </summary>
			static void n_MoveTo_FF (IntPtr jnienv, IntPtr native__this, float x, float y)
			{
				global::Com.Cyrovia.Printer.Builder.Svg.SVG.PathDefinition __this = global::Java.Lang.Object.GetObject<global::Com.Cyrovia.Printer.Builder.Svg.SVG.PathDefinition> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.MoveTo (x, y);
			}
#pragma warning restore 0169

#pragma warning disable 0169
			/// <summary>
			/// Lazily builds and caches the four-float quadTo callback delegate named by the
			/// Register attribute on QuadTo.
			/// </summary>
			static Delegate GetQuadTo_FFFFHandler ()
			{
				if (cb_quadTo_FFFF == null)
					cb_quadTo_FFFF = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float, float, float, float>) n_QuadTo_FFFF);
				return cb_quadTo_FFFF;
			}

			/// <summary>
			/// Forwards Java quadTo to the managed virtual QuadTo, keeping the argument order x1,
			/// y1, x2, y2.
			/// </summary>
			static void n_QuadTo_FFFF (IntPtr jnienv, IntPtr native__this, float x1, float y1, float x2, float y2)
			{
				global::Com.Cyrovia.Printer.Builder.Svg.SVG.PathDefinition __this = global::Java.Lang.Object.GetObject<global::Com.Cyrovia.Printer.Builder.Svg.SVG.PathDefinition> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.QuadTo (x1, y1, x2, y2);
			}
#pragma warning restore 0169

			/// <summary>
			/// Calls the Java cubicTo with six floats in the order that (FFFFFF)V expects.
			/// InvokeVirtualVoidMethod dispatches virtually, so a Java subclass override is the one
			/// that runs. The id string must match the Register signature character for character,
			/// or the method lookup cannot find the Java method.
			/// </summary>
			[Register ("cubicTo", "(FFFFFF)V", "GetCubicTo_FFFFFFHandler")]
			public virtual unsafe void CubicTo (float x1, float y1, float x2, float y2, float x3, float y3)
			{
				const string __id = "cubicTo.(FFFFFF)V";
				try {
					// The argument block lives only for this call and needs no heap allocation.
					// Its length must equal the number of parameters in the signature, which is
					// six here.
					JniArgumentValue* __args = stackalloc JniArgumentValue [6];
					__args [0] = new JniArgumentValue (x1);
					__args [1] = new JniArgumentValue (y1);
					__args [2] = new JniArgumentValue (x2);
					__args [3] = new JniArgumentValue (y2);
					__args [4] = new JniArgumentValue (x3);
					__args [5] = new JniArgumentValue (y3);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}

			/// <summary>
			/// Calls Java lineTo (FF)V with x then y through the peer-member table.
			/// </summary>
			[Register ("lineTo", "(FF)V", "GetLineTo_FFHandler")]
			public virtual unsafe void LineTo (float x, float y)
			{
				const string __id = "lineTo.(FF)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (x);
					__args [1] = new JniArgumentValue (y);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}

			/// <summary>
			/// Calls Java moveTo (FF)V with x then y. It has the same shape as LineTo, and only the
			/// id string differs.
			/// </summary>
			[Register ("moveTo", "(FF)V", "GetMoveTo_FFHandler")]
			public virtual unsafe void MoveTo (float x, float y)
			{
				const string __id = "moveTo.(FF)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (x);
					__args [1] = new JniArgumentValue (y);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}

			/// <summary>
			/// Calls Java quadTo (FFFF)V with four floats in parameter order, held in a four-slot
			/// stack argument block.
			/// </summary>
			[Register ("quadTo", "(FFFF)V", "GetQuadTo_FFFFHandler")]
			public virtual unsafe void QuadTo (float x1, float y1, float x2, float y2)
			{
				const string __id = "quadTo.(FFFF)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [4];
					__args [0] = new JniArgumentValue (x1);
					__args [1] = new JniArgumentValue (y1);
					__args [2] = new JniArgumentValue (x2);
					__args [3] = new JniArgumentValue (y2);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Wraps any Java object that implements the path interface but has no managed peer type of
		/// its own. DoNotGenerateAcw means no Java callable wrapper class is produced for this
		/// managed type.
		/// </summary>
		[global::Android.Runtime.Register ("com/cyrovia/printer/builder/svg/SVG$PathInterface", DoNotGenerateAcw=true)]
		internal class IPathInterfaceInvoker : global::Java.Lang.Object, IPathInterface {

			/// <summary>
			/// Peer members for the interface type itself. They serve only java_class_ref, which
			/// Validate uses for its instance check. Calls made through the invoker use class_ref
			/// instead.
			/// </summary>
			internal static readonly JniPeerMembers _members = new JniPeerMembers ("com/cyrovia/printer/builder/svg/SVG$PathInterface", typeof (global::Com.Cyrovia.Printer.Builder.Svg.SVG.IPathInterfaceInvoker));

			/// <summary>
			/// Handle of the Java interface class. It is read in Validate to test whether an
			/// incoming object implements the interface.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Returns the per-instance class_ref, which is the wrapped object's runtime class
			/// rather than the interface.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Global reference to the runtime Java class of the wrapped object. The constructor
			/// sets it and Dispose releases it. Every cached method ID below was looked up against
			/// it.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Hides the base GetObject so that callers get an IPathInterface-typed wrapper for a
			/// handle.
			/// </summary>
			public static new IPathInterface GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IPathInterface> (handle, transfer);
			}

			/// <summary>
			/// Runs inside the base-constructor argument list, so a handle whose object does not
			/// implement the interface throws InvalidCastException before the base constructor
			/// runs. The message names the object's actual Java class.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							    JNIEnv.GetClassNameFromInstance (handle), "com.cyrovia.printer.builder.svg.SVG.PathInterface"));
				return handle;
			}

			/// <summary>
			/// Deletes the class global reference before the base disposal runs. Setting the field
			/// to zero afterwards means a second Dispose does not delete the reference again.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// GetObjectClass returns a local reference, which is only valid in the current JNI
			/// frame. It is promoted to a global reference so it stays valid across later calls.
			/// The local reference is then deleted so it does not remain in the local-reference
			/// table.
			/// </summary>
			public IPathInterfaceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Cached delegate for the arcTo callback, created on the first GetArcTo_FFFZZFFHandler
			/// call.
			/// </summary>
			static Delegate cb_arcTo_FFFZZFF;
#pragma warning disable 0169
			static Delegate GetArcTo_FFFZZFFHandler ()
			{
				if (cb_arcTo_FFFZZFF == null)
					cb_arcTo_FFFZZFF = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float, float, float, bool, bool, float, float>) n_ArcTo_FFFZZFF);
				return cb_arcTo_FFFZZFF;
			}

			/// <summary>
			/// Java arcTo entry point. The two bool parameters correspond to the Z entries in
			/// (FFFZZFF)V, and the arguments reach ArcTo in the same order.
			/// </summary>
			static void n_ArcTo_FFFZZFF (IntPtr jnienv, IntPtr native__this, float p0, float p1, float p2, bool p3, bool p4, float p5, float p6)
			{
				global::Com.Cyrovia.Printer.Builder.Svg.SVG.IPathInterface __this = global::Java.Lang.Object.GetObject<global::Com.Cyrovia.Printer.Builder.Svg.SVG.IPathInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.ArcTo (p0, p1, p2, p3, p4, p5, p6);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID of arcTo on this object's class. Zero means it has not been looked up yet.
			/// </summary>
			IntPtr id_arcTo_FFFZZFF;

			/// <summary>
			/// On the first call, looks up the method ID against class_ref and stores it in the
			/// instance field, then calls Java directly with JValue arguments. It does not go
			/// through the peer-member table. The seven values keep the float, float, float, bool,
			/// bool, float, float order of the signature.
			/// </summary>
			public unsafe void ArcTo (float p0, float p1, float p2, bool p3, bool p4, float p5, float p6)
			{
				if (id_arcTo_FFFZZFF == IntPtr.Zero)
					id_arcTo_FFFZZFF = JNIEnv.GetMethodID (class_ref, "arcTo", "(FFFZZFF)V");
				JValue* __args = stackalloc JValue [7];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				__args [4] = new JValue (p4);
				__args [5] = new JValue (p5);
				__args [6] = new JValue (p6);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_arcTo_FFFZZFF, __args);
			}

			/// <summary>
			/// Cached delegate for the no-argument close callback.
			/// </summary>
			static Delegate cb_close;
#pragma warning disable 0169
			static Delegate GetCloseHandler ()
			{
				if (cb_close == null)
					cb_close = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Close);
				return cb_close;
			}

			/// <summary>
			/// Forwards Java close() to the managed Close of the resolved IPathInterface.
			/// </summary>
			static void n_Close (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Cyrovia.Printer.Builder.Svg.SVG.IPathInterface __this = global::Java.Lang.Object.GetObject<global::Com.Cyrovia.Printer.Builder.Svg.SVG.IPathInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.Close ();
			}
#pragma warning restore 0169

			IntPtr id_close;

			/// <summary>
			/// Looks up the ()V method ID on the first call. Because close takes no arguments, it
			/// uses the CallVoidMethod overload that needs no argument block.
			/// </summary>
			public void Close ()
			{
				if (id_close == IntPtr.Zero)
					id_close = JNIEnv.GetMethodID (class_ref, "close", "()V");
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_close);
			}

			static Delegate cb_cubicTo_FFFFFF;
#pragma warning disable 0169
			static Delegate GetCubicTo_FFFFFFHandler ()
			{
				if (cb_cubicTo_FFFFFF == null)
					cb_cubicTo_FFFFFF = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float, float, float, float, float, float>) n_CubicTo_FFFFFF);
				return cb_cubicTo_FFFFFF;
			}

			/// <summary>
			/// Forwards the six floats p0 to p5 from Java cubicTo to the managed CubicTo unchanged.
			/// </summary>
			static void n_CubicTo_FFFFFF (IntPtr jnienv, IntPtr native__this, float p0, float p1, float p2, float p3, float p4, float p5)
			{
				global::Com.Cyrovia.Printer.Builder.Svg.SVG.IPathInterface __this = global::Java.Lang.Object.GetObject<global::Com.Cyrovia.Printer.Builder.Svg.SVG.IPathInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.CubicTo (p0, p1, p2, p3, p4, p5);
			}
#pragma warning restore 0169

			IntPtr id_cubicTo_FFFFFF;

			/// <summary>
			/// Resolves the cubicTo ID once per instance, then passes six floats as JValues in
			/// signature order.
			/// </summary>
			public unsafe void CubicTo (float p0, float p1, float p2, float p3, float p4, float p5)
			{
				if (id_cubicTo_FFFFFF == IntPtr.Zero)
					id_cubicTo_FFFFFF = JNIEnv.GetMethodID (class_ref, "cubicTo", "(FFFFFF)V");
				JValue* __args = stackalloc JValue [6];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				__args [4] = new JValue (p4);
				__args [5] = new JValue (p5);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_cubicTo_FFFFFF, __args);
			}

			static Delegate cb_lineTo_FF;
#pragma warning disable 0169
			static Delegate GetLineTo_FFHandler ()
			{
				if (cb_lineTo_FF == null)
					cb_lineTo_FF = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float, float>) n_LineTo_FF);
				return cb_lineTo_FF;
			}

			static void n_LineTo_FF (IntPtr jnienv, IntPtr native__this, float p0, float p1)
			{
				global::Com.Cyrovia.Printer.Builder.Svg.SVG.IPathInterface __this = global::Java.Lang.Object.GetObject<global::Com.Cyrovia.Printer.Builder.Svg.SVG.IPathInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.LineTo (p0, p1);
			}
#pragma warning restore 0169

			IntPtr id_lineTo_FF;

			/// <summary>
			/// Resolves lineTo (FF)V once per instance, then calls it with p0 and p1.
			/// </summary>
			public unsafe void LineTo (float p0, float p1)
			{
				if (id_lineTo_FF == IntPtr.Zero)
					id_lineTo_FF = JNIEnv.GetMethodID (class_ref, "lineTo", "(FF)V");
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_lineTo_FF, __args);
			}

			static Delegate cb_moveTo_FF;
#pragma warning disable 0169
			static Delegate GetMoveTo_FFHandler ()
			{
				if (cb_moveTo_FF == null)
					cb_moveTo_FF = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float, float>) n_MoveTo_FF);
				return cb_moveTo_FF;
			}

			static void n_MoveTo_FF (IntPtr jnienv, IntPtr native__this, float p0, float p1)
			{
				global::Com.Cyrovia.Printer.Builder.Svg.SVG.IPathInterface __this = global::Java.Lang.Object.GetObject<global::Com.Cyrovia.Printer.Builder.Svg.SVG.IPathInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.MoveTo (p0, p1);
			}
#pragma warning restore 0169

			IntPtr id_moveTo_FF;

			/// <summary>
			/// Resolves moveTo (FF)V once per instance, then calls it with p0 and p1.
			/// </summary>
			public unsafe void MoveTo (float p0, float p1)
			{
				if (id_moveTo_FF == IntPtr.Zero)
					id_moveTo_FF = JNIEnv.GetMethodID (class_ref, "moveTo", "(FF)V");
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_moveTo_FF, __args);
			}

			static Delegate cb_quadTo_FFFF;
#pragma warning disable 0169
			static Delegate GetQuadTo_FFFFHandler ()
			{
				if (cb_quadTo_FFFF == null)
					cb_quadTo_FFFF = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float, float, float, float>) n_QuadTo_FFFF);
				return cb_quadTo_FFFF;
			}

			static void n_QuadTo_FFFF (IntPtr jnienv, IntPtr native__this, float p0, float p1, float p2, float p3)
			{
				global::Com.Cyrovia.Printer.Builder.Svg.SVG.IPathInterface __this = global::Java.Lang.Object.GetObject<global::Com.Cyrovia.Printer.Builder.Svg.SVG.IPathInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.QuadTo (p0, p1, p2, p3);
			}
#pragma warning restore 0169

			IntPtr id_quadTo_FFFF;

			/// <summary>
			/// Resolves quadTo (FFFF)V once per instance, then calls it with four floats in
			/// parameter order.
			/// </summary>
			public unsafe void QuadTo (float p0, float p1, float p2, float p3)
			{
				if (id_quadTo_FFFF == IntPtr.Zero)
					id_quadTo_FFFF = JNIEnv.GetMethodID (class_ref, "quadTo", "(FFFF)V");
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_quadTo_FFFF, __args);
			}
		}

		/// <summary>
		/// Thin wrapper for a Java Pattern node. Its only members resolve its Java class. The
		/// protected handle constructor means instances come from wrapping existing Java objects.
		/// </summary>
		[global::Android.Runtime.Register ("com/cyrovia/printer/builder/svg/SVG$Pattern", DoNotGenerateAcw=true)]
		public class Pattern : global::Com.Cyrovia.Printer.Builder.Svg.SVG.SvgViewBoxContainer, global::Com.Cyrovia.Printer.Builder.Svg.SVG.INotDirectlyRendered {
			/// <summary>
			/// The new modifier hides the base type's class_ref, so code in this type resolves the
			/// Pattern class and not its parent's.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/cyrovia/printer/builder/svg/SVG$Pattern", typeof (global::Com.Cyrovia.Printer.Builder.Svg.SVG.Pattern));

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
			/// Wraps an existing Java object. The transfer argument tells the base class whether
			/// this wrapper takes ownership of javaReference.
			/// </summary>
			protected Pattern (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}

		/// <summary>
		/// The managed base PolyLine mirrors the Java inheritance, so a Polygon can be used
		/// wherever a PolyLine is expected.
		/// </summary>
		[global::Android.Runtime.Register ("com/cyrovia/printer/builder/svg/SVG$Polygon", DoNotGenerateAcw=true)]
		public class Polygon : global::Com.Cyrovia.Printer.Builder.Svg.SVG.PolyLine {
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/cyrovia/printer/builder/svg/SVG$Polygon", typeof (global::Com.Cyrovia.Printer.Builder.Svg.SVG.Polygon));

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			protected Polygon (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}

		/// <summary>
		/// Thin wrapper for the Java PolyLine node, which is the base of Polygon. It adds nothing
		/// beyond class resolution.
		/// </summary>
		[global::Android.Runtime.Register ("com/cyrovia/printer/builder/svg/SVG$PolyLine", DoNotGenerateAcw=true)]
		public class PolyLine : global::Com.Cyrovia.Printer.Builder.Svg.SVG.GraphicsElement {
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/cyrovia/printer/builder/svg/SVG$PolyLine", typeof (global::Com.Cyrovia.Printer.Builder.Svg.SVG.PolyLine));

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			protected PolyLine (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}

		/// <summary>
		/// Thin wrapper for the Java Rect node. It only resolves its Java class and wraps existing
		/// handles.
		/// </summary>
		[global::Android.Runtime.Register ("com/cyrovia/printer/builder/svg/SVG$Rect", DoNotGenerateAcw=true)]
		public class Rect : global::Com.Cyrovia.Printer.Builder.Svg.SVG.GraphicsElement {
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/cyrovia/printer/builder/svg/SVG$Rect", typeof (global::Com.Cyrovia.Printer.Builder.Svg.SVG.Rect));

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			protected Rect (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}

		/// <summary>
		/// Wrapper for the Java SolidColor node. Its only member beyond class resolution is
		/// Children.
		/// </summary>
		[global::Android.Runtime.Register ("com/cyrovia/printer/builder/svg/SVG$SolidColor", DoNotGenerateAcw=true)]
		public class SolidColor : global::Com.Cyrovia.Printer.Builder.Svg.SVG.SvgElementBase, global::Com.Cyrovia.Printer.Builder.Svg.SVG.ISvgContainer {
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/cyrovia/printer/builder/svg/SVG$SolidColor", typeof (global::Com.Cyrovia.Printer.Builder.Svg.SVG.SolidColor));

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			protected SolidColor (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			static Delegate cb_getChildren;
#pragma warning disable 0169
			static Delegate GetGetChildrenHandler ()
			{
				if (cb_getChildren == null)
					cb_getChildren = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetChildren);
				return cb_getChildren;
			}

			/// <summary>
			/// Called when Java invokes getChildren on a managed subclass. The managed list is
			/// turned into a new local JNI reference, which is handed back to the Java caller as
			/// the return value.
			/// </summary>
			static IntPtr n_GetChildren (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Cyrovia.Printer.Builder.Svg.SVG.SolidColor __this = global::Java.Lang.Object.GetObject<global::Com.Cyrovia.Printer.Builder.Svg.SVG.SolidColor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JavaList<global::Com.Cyrovia.Printer.Builder.Svg.SVG.SvgObject>.ToLocalJniHandle (__this.Children);
			}
#pragma warning restore 0169

			/// <summary>
			/// Each read calls the Java getChildren and wraps the returned list in a new JavaList.
			/// TransferLocalRef hands the returned local reference to that wrapper, which then owns
			/// and releases it.
			/// </summary>
			public virtual unsafe global::System.Collections.Generic.IList<global::Com.Cyrovia.Printer.Builder.Svg.SVG.SvgObject> Children {
				[Register ("getChildren", "()Ljava/util/List;", "GetGetChildrenHandler")]
				get {
					const string __id = "getChildren.()Ljava/util/List;";
					try {
						global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
						return global::Android.Runtime.JavaList<global::Com.Cyrovia.Printer.Builder.Svg.SVG.SvgObject>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}
		}

		/// <summary>
		/// Wrapper for the Java Stop node. It has the same Children member as SolidColor.
		/// </summary>
		[global::Android.Runtime.Register ("com/cyrovia/printer/builder/svg/SVG$Stop", DoNotGenerateAcw=true)]
		public class Stop : global::Com.Cyrovia.Printer.Builder.Svg.SVG.SvgElementBase, global::Com.Cyrovia.Printer.Builder.Svg.SVG.ISvgContainer {
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/cyrovia/printer/builder/svg/SVG$Stop", typeof (global::Com.Cyrovia.Printer.Builder.Svg.SVG.Stop));

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			protected Stop (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			static Delegate cb_getChildren;
#pragma warning disable 0169
			static Delegate GetGetChildrenHandler ()
			{
				if (cb_getChildren == null)
					cb_getChildren = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetChildren);
				return cb_getChildren;
			}

			/// <summary>
			/// Hands the managed Children list to Java as a new local reference after resolving the
			/// wrapper without taking ownership of the caller's handle.
			/// </summary>
			static IntPtr n_GetChildren (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Cyrovia.Printer.Builder.Svg.SVG.Stop __this = global::Java.Lang.Object.GetObject<global::Com.Cyrovia.Printer.Builder.Svg.SVG.Stop> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JavaList<global::Com.Cyrovia.Printer.Builder.Svg.SVG.SvgObject>.ToLocalJniHandle (__this.Children);
			}
#pragma warning restore 0169

			/// <summary>
			/// Makes a fresh JNI call on every read and returns a new wrapper that owns the local
			/// reference Java returned.
			/// </summary>
			public virtual unsafe global::System.Collections.Generic.IList<global::Com.Cyrovia.Printer.Builder.Svg.SVG.SvgObject> Children {
				[Register ("getChildren", "()Ljava/util/List;", "GetGetChildrenHandler")]
				get {
					const string __id = "getChildren.()Ljava/util/List;";
					try {
						global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
						return global::Android.Runtime.JavaList<global::Com.Cyrovia.Printer.Builder.Svg.SVG.SvgObject>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}
		}

		[global::Android.Runtime.Register ("com/cyrovia/printer/builder/svg/SVG$Style", DoNotGenerateAcw=true)]
		public partial class Style : global::Java.Lang.Object, global::Java.Lang.ICloneable {
			/// <summary>
			/// Peer-member table for Style. The class_ref, ThresholdClass and ThresholdType members
			/// of this type all read from it.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/cyrovia/printer/builder/svg/SVG$Style", typeof (global::Com.Cyrovia.Printer.Builder.Svg.SVG.Style));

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

			protected Style (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Wrapper for a Java enum with two constants. Each property reads the Java static
			/// field on every access and wraps the result, and TransferLocalRef releases the
			/// field's local reference.
			/// </summary>
			[global::Android.Runtime.Register ("com/cyrovia/printer/builder/svg/SVG$Style$FillRule", DoNotGenerateAcw=true)]
			public sealed class FillRule : global::Java.Lang.Enum {

				internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/cyrovia/printer/builder/svg/SVG$Style$FillRule", typeof (global::Com.Cyrovia.Printer.Builder.Svg.SVG.Style.FillRule));

				[global::Android.Runtime.Register ("EvenOdd")]
				public static global::Com.Cyrovia.Printer.Builder.Svg.SVG.Style.FillRule EvenOdd {
					get {
						return global::Java.Lang.Object.GetObject<global::Com.Cyrovia.Printer.Builder.Svg.SVG.Style.FillRule> (_members.StaticFields.GetObjectValue ("EvenOdd.Lcom/cyrovia/printer/builder/svg/SVG$Style$FillRule;").Handle, JniHandleOwnership.TransferLocalRef);
					}
				}

				[global::Android.Runtime.Register ("NonZero")]
				public static global::Com.Cyrovia.Printer.Builder.Svg.SVG.Style.FillRule NonZero {
					get {
						return global::Java.Lang.Object.GetObject<global::Com.Cyrovia.Printer.Builder.Svg.SVG.Style.FillRule> (_members.StaticFields.GetObjectValue ("NonZero.Lcom/cyrovia/printer/builder/svg/SVG$Style$FillRule;").Handle, JniHandleOwnership.TransferLocalRef);
					}
				}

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

				internal FillRule (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

				/// <summary>
				/// Converts name to a Java string and calls the enum's static valueOf. Java's enum
				/// valueOf only accepts a name that exactly matches a constant, case included, and
				/// raises an exception otherwise. The finally block deletes the string's local
				/// reference even when that happens.
				/// </summary>
				[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/cyrovia/printer/builder/svg/SVG$Style$FillRule;", "")]
				public static unsafe global::Com.Cyrovia.Printer.Builder.Svg.SVG.Style.FillRule ValueOf (string name)
				{
					IntPtr native_name = JNIEnv.NewString (name);
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (native_name);
						global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/cyrovia/printer/builder/svg/SVG$Style$FillRule;", __args);
						return global::Java.Lang.Object.GetObject<global::Com.Cyrovia.Printer.Builder.Svg.SVG.Style.FillRule> (__result.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
						JNIEnv.DeleteLocalRef (native_name);
					}
				}

				/// <summary>
				/// Calls the static values() and converts the returned Java array into a managed
				/// array of FillRule wrappers. The local reference to the array is handed over by
				/// TransferLocalRef.
				/// </summary>
				[global::Android.Runtime.Register ("values", "()[Lcom/cyrovia/printer/builder/svg/SVG$Style$FillRule;", "")]
				public static unsafe global::Com.Cyrovia.Printer.Builder.Svg.SVG.Style.FillRule[] Values ()
				{
					const string __id = "values.()[Lcom/cyrovia/printer/builder/svg/SVG$Style$FillRule;";
					try {
						global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod (__id, null);
						return (global::Com.Cyrovia.Printer.Builder.Svg.SVG.Style.FillRule[]) JNIEnv.GetArray (__result.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Cyrovia.Printer.Builder.Svg.SVG.Style.FillRule));
					} finally {
					}
				}
			}

			[global::Android.Runtime.Register ("com/cyrovia/printer/builder/svg/SVG$Style$FontStyle", DoNotGenerateAcw=true)]
			public sealed partial class FontStyle : global::Java.Lang.Enum {
				/// <summary>
				/// Each of the three FontStyle constants, Italic, Normal and Oblique, is read from
				/// its Java static field on every access and wrapped, and the local reference goes
				/// to the wrapper.
				/// </summary>
				[global::Android.Runtime.Register ("Italic")]
				public static global::Com.Cyrovia.Printer.Builder.Svg.SVG.Style.FontStyle Italic {
					get {
						return global::Java.Lang.Object.GetObject<global::Com.Cyrovia.Printer.Builder.Svg.SVG.Style.FontStyle> (_members.StaticFields.GetObjectValue ("Italic.Lcom/cyrovia/printer/builder/svg/SVG$Style$FontStyle;").Handle, JniHandleOwnership.TransferLocalRef);
					}
				}

				[global::Android.Runtime.Register ("Normal")]
				public static global::Com.Cyrovia.Printer.Builder.Svg.SVG.Style.FontStyle Normal {
					get {
						return global::Java.Lang.Object.GetObject<global::Com.Cyrovia.Printer.Builder.Svg.SVG.Style.FontStyle> (_members.StaticFields.GetObjectValue ("Normal.Lcom/cyrovia/printer/builder/svg/SVG$Style$FontStyle;").Handle, JniHandleOwnership.TransferLocalRef);
					}
				}

				[global::Android.Runtime.Register ("Oblique")]
				public static global::Com.Cyrovia.Printer.Builder.Svg.SVG.Style.FontStyle Oblique {
					get {
						return global::Java.Lang.Object.GetObject<global::Com.Cyrovia.Printer.Builder.Svg.SVG.Style.FontStyle> (_members.StaticFields.GetObjectValue ("Oblique.Lcom/cyrovia/printer/builder/svg/SVG$Style$FontStyle;").Handle, JniHandleOwnership.TransferLocalRef);
					}
				}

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
				/// Wraps an existing Java enum constant. The transfer argument decides whether the
				/// wrapper takes ownership of the reference.
				/// </summary>
				internal FontStyle (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
			}
		}
	}
}
