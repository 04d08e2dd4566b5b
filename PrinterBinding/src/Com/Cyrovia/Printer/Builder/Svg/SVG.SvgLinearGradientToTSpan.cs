/*
 * Managed peer wrappers that let .NET code hold and call Java objects belonging to the nested
 * classes of the Java SVG model, such as gradients, containers, text and text spans. Each class
 * pairs its JNI class name with a static JniPeerMembers table, and its class_ref, ThresholdClass
 * and ThresholdType members all read from that table. Abstract classes and the TextChild and
 * TextRoot interfaces get Invoker subclasses, so a Java instance can be wrapped when only the
 * abstract or interface type is known. Calls into Java (SetTransform, TextRoot) look methods up
 * through the table by name and signature. Calls from Java back into managed overrides enter
 * through static n_ methods whose delegates are built once and cached.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Cyrovia.Printer.Builder.Svg {
	public partial class SVG : global::Java.Lang.Object {

		public partial class SvgLinearGradient : global::Com.Cyrovia.Printer.Builder.Svg.SVG.GradientElement {

			/// <summary>
			/// Reports the managed type tied to this class's member table; Java.Interop compares an
			/// instance's runtime type with it to choose between virtual and non-virtual dispatch
			/// on Java calls.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps a Java object that already exists rather than creating one; transfer tells the
			/// base class whether this peer takes over the JNI reference behind javaReference or
			/// only borrows it.
			/// </summary>
			protected SvgLinearGradient (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// One static table per class, shared by every instance, binding the JNI name of the
			/// nested Java class to this managed type; method and class lookups made through it are
			/// cached there.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/cyrovia/printer/builder/svg/SVG$SvgLinearGradient", typeof (SvgLinearGradient));
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.cyrovia.printer.builder.svg']/class[@name='SVG$SvgObject']"
		[global::Android.Runtime.Register ("com/cyrovia/printer/builder/svg/SVG$SvgObject", DoNotGenerateAcw=true)]
		public class SvgObject : global::Java.Lang.Object {
			/// <summary>
			/// Binds the JNI class name to SvgObject; TextSequence below derives from this type,
			/// while its own table shadows this one.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/cyrovia/printer/builder/svg/SVG$SvgObject", typeof (SvgObject));

			/// <summary>
			/// Handle of the Java class, resolved through the member table; any JNI call that needs
			/// the class object, not an instance, uses it.
			/// </summary>
			internal static IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Returning this type's own table makes the Java.Interop invocation helpers resolve
			/// methods against SvgObject's Java class rather than against a base class.
			/// </summary>
			public override JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// The Java class used when a call has to go non-virtually to this class's own
			/// implementation.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// The only constructor, so managed code gets SvgObject peers only by wrapping existing
			/// Java objects.
			/// </summary>
			protected SvgObject (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.cyrovia.printer.builder.svg']/class[@name='SVG$SvgPaint']"
		[global::Android.Runtime.Register ("com/cyrovia/printer/builder/svg/SVG$SvgPaint", DoNotGenerateAcw=true)]
		public abstract class SvgPaint : global::Java.Lang.Object, global::Java.Lang.ICloneable {
			/// <summary>
			/// Abstract, and also exposes the Java Cloneable interface; an existing Java instance
			/// is wrapped through SvgPaintInvoker, because an abstract type cannot be instantiated.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/cyrovia/printer/builder/svg/SVG$SvgPaint", typeof (SvgPaint));

			internal static IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Protected so that only subclasses, including the invoker, can wrap a handle as
			/// SvgPaint.
			/// </summary>
			protected SvgPaint (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
		}
		// Metadata.xml XPath class reference: path="/api/package[@name='com.cyrovia.printer.builder.svg']/class[@name='SVG$SvgPaint']"
		[global::Android.Runtime.Register ("com/cyrovia/printer/builder/svg/SVG$SvgPaint", DoNotGenerateAcw=true)]
		internal class SvgPaintInvoker : SvgPaint {

			public SvgPaintInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

			/// <summary>
			/// Reports the invoker type, which makes the invoker's dispatch checks compare against
			/// SvgPaintInvoker rather than against SvgPaint.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// A separate table registered under the same JNI name as SvgPaint but keyed to the
			/// invoker type; it hides the base class's _members inside this class.
			/// </summary>
			internal static readonly JniPeerMembers _members = new JniPeerMembers ("com/cyrovia/printer/builder/svg/SVG$SvgPaint", typeof (SvgPaintInvoker));
			/// <summary>
			/// Returning the invoker's own table keeps method lookups for wrapped instances on the
			/// invoker's cache.
			/// </summary>
			public override JniPeerMembers JniPeerMembers {
				get { return _members; }
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.cyrovia.printer.builder.svg']/class[@name='SVG$SvgPreserveAspectRatioContainer']"
		[global::Android.Runtime.Register ("com/cyrovia/printer/builder/svg/SVG$SvgPreserveAspectRatioContainer", DoNotGenerateAcw=true)]
		public abstract class SvgPreserveAspectRatioContainer : global::Com.Cyrovia.Printer.Builder.Svg.SVG.SvgConditionalContainer {
			/// <summary>
			/// Derives from SvgConditionalContainer, and SvgViewBoxContainer extends it in turn, so
			/// this table sits in the middle of that container chain.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/cyrovia/printer/builder/svg/SVG$SvgPreserveAspectRatioContainer", typeof (SvgPreserveAspectRatioContainer));

			internal static IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Protected handle constructor; wrapping an arbitrary Java instance of this abstract
			/// class goes through the invoker below.
			/// </summary>
			protected SvgPreserveAspectRatioContainer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
		}
		// Metadata.xml XPath class reference: path="/api/package[@name='com.cyrovia.printer.builder.svg']/class[@name='SVG$SvgPreserveAspectRatioContainer']"
		[global::Android.Runtime.Register ("com/cyrovia/printer/builder/svg/SVG$SvgPreserveAspectRatioContainer", DoNotGenerateAcw=true)]
		internal class SvgPreserveAspectRatioContainerInvoker : SvgPreserveAspectRatioContainer {

			/// <summary>
			/// Concrete wrapper for Java objects typed as SvgPreserveAspectRatioContainer, built by
			/// the runtime when no more specific managed subclass is picked.
			/// </summary>
			public SvgPreserveAspectRatioContainerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Same JNI name as the abstract base, but the managed peer type is the invoker, so
			/// ThresholdType above reports the invoker.
			/// </summary>
			internal static readonly JniPeerMembers _members = new JniPeerMembers ("com/cyrovia/printer/builder/svg/SVG$SvgPreserveAspectRatioContainer", typeof (SvgPreserveAspectRatioContainerInvoker));
			public override JniPeerMembers JniPeerMembers {
				get { return _members; }
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.cyrovia.printer.builder.svg']/class[@name='SVG$SvgRadialGradient']"
		[global::Android.Runtime.Register ("com/cyrovia/printer/builder/svg/SVG$SvgRadialGradient", DoNotGenerateAcw=true)]
		public class SvgRadialGradient : global::Com.Cyrovia.Printer.Builder.Svg.SVG.GradientElement {
			/// <summary>
			/// Binds the radial gradient's Java class; like SvgLinearGradient it derives from
			/// GradientElement.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/cyrovia/printer/builder/svg/SVG$SvgRadialGradient", typeof (SvgRadialGradient));

			internal static IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java radial gradient; transfer decides who releases the JNI
			/// reference.
			/// </summary>
			protected SvgRadialGradient (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.cyrovia.printer.builder.svg']/class[@name='SVG$SvgViewBoxContainer']"
		[global::Android.Runtime.Register ("com/cyrovia/printer/builder/svg/SVG$SvgViewBoxContainer", DoNotGenerateAcw=true)]
		public abstract class SvgViewBoxContainer : global::Com.Cyrovia.Printer.Builder.Svg.SVG.SvgPreserveAspectRatioContainer {
			/// <summary>
			/// Table for the view-box container, which adds nothing of its own here over
			/// SvgPreserveAspectRatioContainer and is the base of Symbol.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/cyrovia/printer/builder/svg/SVG$SvgViewBoxContainer", typeof (SvgViewBoxContainer));

			internal static IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Protected because the class is abstract; plain wrapping goes through
			/// SvgViewBoxContainerInvoker.
			/// </summary>
			protected SvgViewBoxContainer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
		}
		// Metadata.xml XPath class reference: path="/api/package[@name='com.cyrovia.printer.builder.svg']/class[@name='SVG$SvgViewBoxContainer']"
		[global::Android.Runtime.Register ("com/cyrovia/printer/builder/svg/SVG$SvgViewBoxContainer", DoNotGenerateAcw=true)]
		internal class SvgViewBoxContainerInvoker : SvgViewBoxContainer {

			/// <summary>
			/// Concrete wrapper the runtime builds for Java objects typed only as
			/// SvgViewBoxContainer.
			/// </summary>
			public SvgViewBoxContainerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Invoker-specific table with the same Java class name; ManagedPeerType here is
			/// SvgViewBoxContainerInvoker.
			/// </summary>
			internal static readonly JniPeerMembers _members = new JniPeerMembers ("com/cyrovia/printer/builder/svg/SVG$SvgViewBoxContainer", typeof (SvgViewBoxContainerInvoker));
			public override JniPeerMembers JniPeerMembers {
				get { return _members; }
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.cyrovia.printer.builder.svg']/class[@name='SVG$Switch']"
		[global::Android.Runtime.Register ("com/cyrovia/printer/builder/svg/SVG$Switch", DoNotGenerateAcw=true)]
		public class Switch : global::Com.Cyrovia.Printer.Builder.Svg.SVG.Group {
			/// <summary>
			/// Binds the Java Switch class, which derives from Group; no members beyond the peer
			/// plumbing are exposed here.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/cyrovia/printer/builder/svg/SVG$Switch", typeof (Switch));

			internal static IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java Switch; no managed constructor creates a new one.
			/// </summary>
			protected Switch (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.cyrovia.printer.builder.svg']/class[@name='SVG$Symbol']"
		[global::Android.Runtime.Register ("com/cyrovia/printer/builder/svg/SVG$Symbol", DoNotGenerateAcw=true)]
		public class Symbol : global::Com.Cyrovia.Printer.Builder.Svg.SVG.SvgViewBoxContainer, global::Com.Cyrovia.Printer.Builder.Svg.SVG.INotDirectlyRendered {
			/// <summary>
			/// Symbol derives from SvgViewBoxContainer and carries the INotDirectlyRendered
			/// interface; no members of its own are exposed here.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/cyrovia/printer/builder/svg/SVG$Symbol", typeof (Symbol));

			internal static IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java Symbol instance.
			/// </summary>
			protected Symbol (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.cyrovia.printer.builder.svg']/class[@name='SVG$Text']"
		[global::Android.Runtime.Register ("com/cyrovia/printer/builder/svg/SVG$Text", DoNotGenerateAcw=true)]
		public class Text : global::Com.Cyrovia.Printer.Builder.Svg.SVG.TextPositionedContainer, global::Com.Cyrovia.Printer.Builder.Svg.SVG.IHasTransform, global::Com.Cyrovia.Printer.Builder.Svg.SVG.ITextRoot {
			/// <summary>
			/// Text is a positioned text container that also acts as a text root and accepts a
			/// transform; SetTransform below is its only method.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/cyrovia/printer/builder/svg/SVG$Text", typeof (Text));

			internal static IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java Text object; SetTransform afterwards operates on that same
			/// Java instance.
			/// </summary>
			protected Text (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.cyrovia.printer.builder.svg']/class[@name='SVG$Text']/method[@name='setTransform' and count(parameter)=1 and parameter[1][@type='android.graphics.Matrix']]"
			[Register ("setTransform", "(Landroid/graphics/Matrix;)V", "GetSetTransform_Landroid_graphics_Matrix_Handler")]
			public virtual unsafe void SetTransform (global::Android.Graphics.Matrix? transform)
			{
				// Lookup key made of the Java method name and its JNI signature, one
				// android.graphics.Matrix argument returning void; the member table resolves and
				// caches the method ID under this key.
				const string __id = "setTransform.(Landroid/graphics/Matrix;)V";
				try {
					// Room for exactly one JNI argument on the stack, which is why the method is
					// unsafe; the buffer lasts only for this call.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null transform is passed as a zero handle, which Java receives as null;
					// otherwise the Matrix peer's own JNI handle is passed without a copy.
					__args [0] = new JniArgumentValue ((transform == null) ? IntPtr.Zero : ((global::Java.Lang.Object) transform).Handle);
					// Dispatches virtually when the instance's runtime type matches this table's
					// peer type, and non-virtually to the Java SVG$Text method otherwise, so a
					// managed override calling base does not loop back into itself.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}

			/// <summary>
			/// Cache for the delegate that Java calls when setTransform is overridden in managed
			/// code; it starts null and is filled on first request.
			/// </summary>
			static Delegate cb_setTransform_Landroid_graphics_Matrix_;
#pragma warning disable 0169
			/// <summary>
			/// Found by name through the connector string in the Register attribute on
			/// SetTransform, not called directly from C#; builds the wrapper delegate once and
			/// returns the same one afterwards.
			/// </summary>
			static Delegate GetSetTransform_Landroid_graphics_Matrix_Handler ()
			{
				if (cb_setTransform_Landroid_graphics_Matrix_ == null)
					cb_setTransform_Landroid_graphics_Matrix_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetTransform_Landroid_graphics_Matrix_);
				return cb_setTransform_Landroid_graphics_Matrix_;
			}

			/// <summary>
			/// Entry point from Java: jnienv is the calling thread's environment, native__this the
			/// Java object and native_transform the Matrix argument, all JNI references owned by
			/// the caller.
			/// </summary>
			static void n_SetTransform_Landroid_graphics_Matrix_ (IntPtr jnienv, IntPtr native__this, IntPtr native_transform)
			{
				// DoNotTransfer because the reference belongs to the Java caller's frame; the
				// managed peer only borrows it and must not free it.
				global::Com.Cyrovia.Printer.Builder.Svg.SVG.Text __this = global::Java.Lang.Object.GetObject<global::Com.Cyrovia.Printer.Builder.Svg.SVG.Text> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Resolves the Matrix argument to its managed peer, again borrowing the caller's
				// reference.
				global::Android.Graphics.Matrix? transform = global::Java.Lang.Object.GetObject<global::Android.Graphics.Matrix> (native_transform, JniHandleOwnership.DoNotTransfer)!;
				// Calls the virtual method, so a managed subclass's override of SetTransform is
				// what actually runs.
				__this.SetTransform (transform);
			}
#pragma warning restore 0169
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.cyrovia.printer.builder.svg']/class[@name='SVG$TextChild']"
		[global::Android.Runtime.Register ("com/cyrovia/printer/builder/svg/SVG$TextChild", DoNotGenerateAcw=true)]
		internal class ITextChildInvoker : global::Java.Lang.Object, ITextChild {
			/// <summary>
			/// Per-instance global reference to the wrapped object's concrete Java class, not to
			/// the TextChild interface; it is created in the constructor and released in Dispose.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Table for the TextChild interface; its peer type is this invoker.
			/// </summary>
			internal static readonly JniPeerMembers _members = new JniPeerMembers ("com/cyrovia/printer/builder/svg/SVG$TextChild", typeof (ITextChildInvoker));

			/// <summary>
			/// The interface's own class handle, used only by Validate to check that a handle
			/// implements TextChild.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Uses the object's concrete class rather than the interface, because calls on an
			/// interface wrapper have no base implementation to call non-virtually.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Returns the managed peer for a handle typed as TextChild; transfer passes on
			/// ownership of the reference as in the constructors.
			/// </summary>
			public static ITextChild? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<ITextChild> (handle, transfer);
			}

			/// <summary>
			/// Runs before the object is wrapped; a handle whose Java class does not implement
			/// TextChild raises InvalidCastException naming its actual Java class, so a wrong
			/// object never gets a TextChild wrapper.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.cyrovia.printer.builder.svg.SVG.TextChild"));
				return handle;
			}

			/// <summary>
			/// Releases the class reference taken in the constructor before the base class releases
			/// the object handle.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				// The zero check plus the reset below mean a second Dispose call skips the delete
				// instead of freeing the same global reference twice.
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Validate sits in the base constructor's argument list, so the type check happens
			/// before the base class takes the handle.
			/// </summary>
			public ITextChildInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass yields a local reference valid only in the current JNI frame, so
				// it is promoted to a global reference kept for the object's lifetime and the
				// local one is freed at once.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Cached delegate for Java-side calls of getTextRoot on a TextChild implemented in
			/// managed code.
			/// </summary>
			static Delegate cb_getTextRoot;
#pragma warning disable 0169
			/// <summary>
			/// Reached by its name from the connector on the interface's getTextRoot binding; the
			/// delegate is created on first use and reused afterwards.
			/// </summary>
			static Delegate GetGetTextRootHandler ()
			{
				if (cb_getTextRoot == null)
					cb_getTextRoot = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTextRoot);
				return cb_getTextRoot;
			}

			/// <summary>
			/// Java calls this with its own reference to the object; the peer is looked up without
			/// taking ownership and its TextRoot property is read.
			/// </summary>
			static IntPtr n_GetTextRoot (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Cyrovia.Printer.Builder.Svg.SVG.ITextChild __this = global::Java.Lang.Object.GetObject<global::Com.Cyrovia.Printer.Builder.Svg.SVG.ITextChild> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Java expects a local reference it can own, so the managed result is turned into
				// a fresh local handle.
				return JNIEnv.ToLocalJniHandle (__this.TextRoot);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID for getTextRoot, cached per invoker instance because it is looked up on
			/// that instance's concrete class.
			/// </summary>
			IntPtr id_getTextRoot;
			public global::Com.Cyrovia.Printer.Builder.Svg.SVG.ITextRoot TextRoot {
				get {
					// The ID is resolved only on first access; later reads reuse it.
					if (id_getTextRoot == IntPtr.Zero)
						id_getTextRoot = JNIEnv.GetMethodID (class_ref, "getTextRoot", "()Lcom/cyrovia/printer/builder/svg/SVG$TextRoot;");
					// The Java method returns a new local reference to the text root, or a zero
					// handle for null.
					IntPtr native_get_text_root = JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getTextRoot);
					// TransferLocalRef hands that local reference to the peer lookup, which frees
					// it, so repeated reads do not pile up local references.
					return global::Java.Lang.Object.GetObject<global::Com.Cyrovia.Printer.Builder.Svg.SVG.ITextRoot> (native_get_text_root, JniHandleOwnership.TransferLocalRef)!;
				}
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.cyrovia.printer.builder.svg']/class[@name='SVG$TextContainer']"
		[global::Android.Runtime.Register ("com/cyrovia/printer/builder/svg/SVG$TextContainer", DoNotGenerateAcw=true)]
		public abstract class TextContainer : global::Com.Cyrovia.Printer.Builder.Svg.SVG.SvgConditionalContainer {
			/// <summary>
			/// Abstract container for text content; TextPath, TRef and TextPositionedContainer
			/// derive from it.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/cyrovia/printer/builder/svg/SVG$TextContainer", typeof (TextContainer));

			internal static IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			protected TextContainer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
		}
		// Metadata.xml XPath class reference: path="/api/package[@name='com.cyrovia.printer.builder.svg']/class[@name='SVG$TextContainer']"
		[global::Android.Runtime.Register ("com/cyrovia/printer/builder/svg/SVG$TextContainer", DoNotGenerateAcw=true)]
		internal class TextContainerInvoker : TextContainer {

			/// <summary>
			/// Concrete wrapper the runtime builds for Java objects typed only as TextContainer.
			/// </summary>
			public TextContainerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Same Java class name as TextContainer, with the invoker as managed peer type.
			/// </summary>
			internal static readonly JniPeerMembers _members = new JniPeerMembers ("com/cyrovia/printer/builder/svg/SVG$TextContainer", typeof (TextContainerInvoker));
			public override JniPeerMembers JniPeerMembers {
				get { return _members; }
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.cyrovia.printer.builder.svg']/class[@name='SVG$TextPath']"
		[global::Android.Runtime.Register ("com/cyrovia/printer/builder/svg/SVG$TextPath", DoNotGenerateAcw=true)]
		public class TextPath : global::Com.Cyrovia.Printer.Builder.Svg.SVG.TextContainer, global::Com.Cyrovia.Printer.Builder.Svg.SVG.ITextChild {
			/// <summary>
			/// A text container that is also a TextChild, so it can report the text root above it.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/cyrovia/printer/builder/svg/SVG$TextPath", typeof (TextPath));

			internal static IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java TextPath; TextRoot reads go to that same object.
			/// </summary>
			protected TextPath (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Cache for the delegate carrying Java calls of getTextRoot into a managed override.
			/// </summary>
			static Delegate cb_getTextRoot;
#pragma warning disable 0169
			/// <summary>
			/// Looked up by name from the Register attribute on TextRoot; creates the delegate only
			/// when none is cached yet.
			/// </summary>
			static Delegate GetGetTextRootHandler ()
			{
				if (cb_getTextRoot == null)
					cb_getTextRoot = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTextRoot);
				return cb_getTextRoot;
			}

			/// <summary>
			/// Borrows the Java caller's reference to find the peer, then reads the virtual
			/// TextRoot so any managed override answers.
			/// </summary>
			static IntPtr n_GetTextRoot (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Cyrovia.Printer.Builder.Svg.SVG.TextPath __this = global::Java.Lang.Object.GetObject<global::Com.Cyrovia.Printer.Builder.Svg.SVG.TextPath> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Hands Java a new local reference to the managed result.
				return JNIEnv.ToLocalJniHandle (__this.TextRoot);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.cyrovia.printer.builder.svg']/class[@name='SVG$TextPath']/method[@name='getTextRoot' and count(parameter)=0]"
			public virtual unsafe global::Com.Cyrovia.Printer.Builder.Svg.SVG.ITextRoot? TextRoot {
				[Register ("getTextRoot", "()Lcom/cyrovia/printer/builder/svg/SVG$TextRoot;", "GetGetTextRootHandler")]
				get {
					// Key of the no-argument getTextRoot method returning SVG$TextRoot, used to
					// resolve and cache the method ID.
					const string __id = "getTextRoot.()Lcom/cyrovia/printer/builder/svg/SVG$TextRoot;";
					try {
						// No arguments are needed, so null is passed; dispatch is virtual or
						// non-virtual depending on whether the runtime type is exactly TextPath.
						var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
						// Takes ownership of the returned local reference and releases it after
						// finding or creating the peer; a zero handle yields null, which the
						// nullable return type allows.
						return global::Java.Lang.Object.GetObject<global::Com.Cyrovia.Printer.Builder.Svg.SVG.ITextRoot> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.cyrovia.printer.builder.svg']/class[@name='SVG$TextPositionedContainer']"
		[global::Android.Runtime.Register ("com/cyrovia/printer/builder/svg/SVG$TextPositionedContainer", DoNotGenerateAcw=true)]
		public abstract class TextPositionedContainer : global::Com.Cyrovia.Printer.Builder.Svg.SVG.TextContainer {
			/// <summary>
			/// Abstract middle layer between TextContainer and the positioned text classes Text and
			/// TSpan.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/cyrovia/printer/builder/svg/SVG$TextPositionedContainer", typeof (TextPositionedContainer));

			internal static IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Protected; plain wrapping of this abstract type goes through
			/// TextPositionedContainerInvoker.
			/// </summary>
			protected TextPositionedContainer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
		}
		// Metadata.xml XPath class reference: path="/api/package[@name='com.cyrovia.printer.builder.svg']/class[@name='SVG$TextPositionedContainer']"
		[global::Android.Runtime.Register ("com/cyrovia/printer/builder/svg/SVG$TextPositionedContainer", DoNotGenerateAcw=true)]
		internal class TextPositionedContainerInvoker : TextPositionedContainer {

			/// <summary>
			/// Concrete wrapper the runtime builds for Java objects typed only as
			/// TextPositionedContainer.
			/// </summary>
			public TextPositionedContainerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Invoker table under the same Java class name, with the invoker as managed peer type.
			/// </summary>
			internal static readonly JniPeerMembers _members = new JniPeerMembers ("com/cyrovia/printer/builder/svg/SVG$TextPositionedContainer", typeof (TextPositionedContainerInvoker));
			public override JniPeerMembers JniPeerMembers {
				get { return _members; }
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.cyrovia.printer.builder.svg']/class[@name='SVG$TextRoot']"
		[global::Android.Runtime.Register ("com/cyrovia/printer/builder/svg/SVG$TextRoot", DoNotGenerateAcw=true)]
		internal class ITextRootInvoker : global::Java.Lang.Object, ITextRoot {
			/// <summary>
			/// Global reference to the wrapped object's concrete class, taken in the constructor
			/// and released in Dispose, as in ITextChildInvoker.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Table for the TextRoot interface; Text implements this interface, and TextRoot
			/// properties return it.
			/// </summary>
			internal static readonly JniPeerMembers _members = new JniPeerMembers ("com/cyrovia/printer/builder/svg/SVG$TextRoot", typeof (ITextRootInvoker));

			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Uses the instance's own Java class, because an interface offers no base method for
			/// non-virtual calls.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Maps a handle to its ITextRoot peer, with ownership handled as transfer says.
			/// </summary>
			public static ITextRoot? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<ITextRoot> (handle, transfer);
			}

			/// <summary>
			/// Rejects any handle whose Java class does not implement TextRoot, with an
			/// InvalidCastException naming that class.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.cyrovia.printer.builder.svg.SVG.TextRoot"));
				return handle;
			}

			/// <summary>
			/// Frees the class reference first and zeroes it, so a repeated Dispose does not delete
			/// it twice, then lets the base class release the object handle.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Validation runs before the base constructor sees the handle; the class lookup below
			/// needs Handle, so it can only happen after the base constructor.
			/// </summary>
			public ITextRootInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// Promotes the frame-local class reference to a global one and frees the local
				// copy immediately.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.cyrovia.printer.builder.svg']/class[@name='SVG$TextSequence']"
		[global::Android.Runtime.Register ("com/cyrovia/printer/builder/svg/SVG$TextSequence", DoNotGenerateAcw=true)]
		public class TextSequence : global::Com.Cyrovia.Printer.Builder.Svg.SVG.SvgObject, global::Com.Cyrovia.Printer.Builder.Svg.SVG.ITextChild {
			/// <summary>
			/// A TextChild that derives from SvgObject rather than from a container, so it can
			/// still report its text root.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/cyrovia/printer/builder/svg/SVG$TextSequence", typeof (TextSequence));

			internal static IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java TextSequence object.
			/// </summary>
			protected TextSequence (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Delegate cache for Java calls of getTextRoot overridden in managed code.
			/// </summary>
			static Delegate cb_getTextRoot;
#pragma warning disable 0169
			/// <summary>
			/// Found by name through the Register attribute; builds the delegate once.
			/// </summary>
			static Delegate GetGetTextRootHandler ()
			{
				if (cb_getTextRoot == null)
					cb_getTextRoot = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTextRoot);
				return cb_getTextRoot;
			}

			/// <summary>
			/// Finds the peer without taking the caller's reference, then reads TextRoot virtually.
			/// </summary>
			static IntPtr n_GetTextRoot (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Cyrovia.Printer.Builder.Svg.SVG.TextSequence __this = global::Java.Lang.Object.GetObject<global::Com.Cyrovia.Printer.Builder.Svg.SVG.TextSequence> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Returns a new local reference for the Java caller to own.
				return JNIEnv.ToLocalJniHandle (__this.TextRoot);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.cyrovia.printer.builder.svg']/class[@name='SVG$TextSequence']/method[@name='getTextRoot' and count(parameter)=0]"
			public virtual unsafe global::Com.Cyrovia.Printer.Builder.Svg.SVG.ITextRoot? TextRoot {
				[Register ("getTextRoot", "()Lcom/cyrovia/printer/builder/svg/SVG$TextRoot;", "GetGetTextRootHandler")]
				get {
					// Name plus signature key for getTextRoot, which takes no arguments and
					// returns SVG$TextRoot.
					const string __id = "getTextRoot.()Lcom/cyrovia/printer/builder/svg/SVG$TextRoot;";
					try {
						// Null argument pointer because getTextRoot has no parameters.
						var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
						// Takes over the returned local reference; a Java null comes back as a
						// null ITextRoot.
						return global::Java.Lang.Object.GetObject<global::Com.Cyrovia.Printer.Builder.Svg.SVG.ITextRoot> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.cyrovia.printer.builder.svg']/class[@name='SVG$TRef']"
		[global::Android.Runtime.Register ("com/cyrovia/printer/builder/svg/SVG$TRef", DoNotGenerateAcw=true)]
		public class TRef : global::Com.Cyrovia.Printer.Builder.Svg.SVG.TextContainer, global::Com.Cyrovia.Printer.Builder.Svg.SVG.ITextChild {
			/// <summary>
			/// A TextContainer that also implements TextChild, reporting its text root like
			/// TextPath.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/cyrovia/printer/builder/svg/SVG$TRef", typeof (TRef));

			internal static IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java TRef object.
			/// </summary>
			protected TRef (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Cache for the delegate bridging Java calls of getTextRoot into managed overrides.
			/// </summary>
			static Delegate cb_getTextRoot;
#pragma warning disable 0169
			/// <summary>
			/// Resolved by name via the Register attribute; the delegate is made on first request
			/// only.
			/// </summary>
			static Delegate GetGetTextRootHandler ()
			{
				if (cb_getTextRoot == null)
					cb_getTextRoot = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTextRoot);
				return cb_getTextRoot;
			}

			/// <summary>
			/// Borrows the Java caller's reference to locate the peer, then reads TextRoot
			/// virtually.
			/// </summary>
			static IntPtr n_GetTextRoot (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Cyrovia.Printer.Builder.Svg.SVG.TRef __this = global::Java.Lang.Object.GetObject<global::Com.Cyrovia.Printer.Builder.Svg.SVG.TRef> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Converts the managed result into a local reference that Java owns.
				return JNIEnv.ToLocalJniHandle (__this.TextRoot);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.cyrovia.printer.builder.svg']/class[@name='SVG$TRef']/method[@name='getTextRoot' and count(parameter)=0]"
			public virtual unsafe global::Com.Cyrovia.Printer.Builder.Svg.SVG.ITextRoot? TextRoot {
				[Register ("getTextRoot", "()Lcom/cyrovia/printer/builder/svg/SVG$TextRoot;", "GetGetTextRootHandler")]
				get {
					// Key used to resolve and cache the getTextRoot method ID in TRef's table.
					const string __id = "getTextRoot.()Lcom/cyrovia/printer/builder/svg/SVG$TextRoot;";
					try {
						// Runs the Java getTextRoot on this object with no arguments.
						var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
						// Ownership of the returned local reference moves into the lookup, which
						// releases it; zero maps to null.
						return global::Java.Lang.Object.GetObject<global::Com.Cyrovia.Printer.Builder.Svg.SVG.ITextRoot> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.cyrovia.printer.builder.svg']/class[@name='SVG$TSpan']"
		[global::Android.Runtime.Register ("com/cyrovia/printer/builder/svg/SVG$TSpan", DoNotGenerateAcw=true)]
		public partial class TSpan : global::Com.Cyrovia.Printer.Builder.Svg.SVG.TextPositionedContainer, global::Com.Cyrovia.Printer.Builder.Svg.SVG.ITextChild {

			/// <summary>
			/// Class handle read from _members, the table keyed to the TSpan Java class.
			/// </summary>
			internal static IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java TSpan; the other members of this partial class reach Java
			/// through the same handle.
			/// </summary>
			protected TSpan (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Delegate cache for Java-side calls of getTextRoot on a TSpan subclass implemented in
			/// managed code.
			/// </summary>
			static Delegate cb_getTextRoot;
#pragma warning disable 0169
			/// <summary>
			/// Reached by name from a connector string; the delegate is built once and then reused.
			/// </summary>
			static Delegate GetGetTextRootHandler ()
			{
				if (cb_getTextRoot == null)
					cb_getTextRoot = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTextRoot);
				return cb_getTextRoot;
			}

			/// <summary>
			/// Java calls this with a borrowed reference; the peer is found without taking
			/// ownership.
			/// </summary>
			static IntPtr n_GetTextRoot (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Cyrovia.Printer.Builder.Svg.SVG.TSpan __this = global::Java.Lang.Object.GetObject<global::Com.Cyrovia.Printer.Builder.Svg.SVG.TSpan> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Reads the virtual TextRoot property and gives Java a new local reference to the
				// result.
				return JNIEnv.ToLocalJniHandle (__this.TextRoot);
			}
#pragma warning restore 0169

		}
	}
}
