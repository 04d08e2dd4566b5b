/*
 * Adds managed peers for several Java types nested in SVG, as parts of the partial SVG class. The
 * classes call into Java through their own static _members table: getters read Java static fields
 * or invoke Java methods by name-and-signature strings, then wrap the returned local reference in
 * a managed object that takes ownership of it. The enum peer gets its constants only from Java,
 * through field reads, valueOf or values, because its constructor is internal. The interfaces only
 * declare contracts; their Register attributes name Invoker types that the runtime uses when a
 * Java object has to be seen through one of them.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Com.Cyrovia.Printer.Builder.Svg;

namespace Com.Cyrovia.Printer.Builder.Svg
{
	public partial class SVG
	{
		public partial class TSpan : global::Com.Cyrovia.Printer.Builder.Svg.SVG.TextPositionedContainer, ITextChild {
			/// <summary>
			/// The $ in the JNI name marks a nested Java class, so this table resolves methods on
			/// the TSpan class inside SVG.
			/// </summary>
			internal static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/cyrovia/printer/builder/svg/SVG$TSpan", typeof (TSpan));

			/// <summary>
			/// Virtual so subclasses can override it; it registers the same getTextRoot method that
			/// ITextChild.TextRoot declares, which is how TSpan meets that interface.
			/// </summary>
			public virtual unsafe global::Com.Cyrovia.Printer.Builder.Svg.SVG.ITextRoot TextRoot {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.cyrovia.printer.builder.svg']/class[@name='SVG.TSpan']/method[@name='getTextRoot' and count(parameter)=0]"
				[Register ("getTextRoot", "()Lcom/cyrovia/printer/builder/svg/SVG$TextRoot;", "GetGetTextRootHandler")]
				get {
					// The id joins the Java method name and its JNI signature with a dot; the
					// return type SVG$TextRoot is part of the signature and must match the Java
					// declaration.
					const string __id = "getTextRoot.()Lcom/cyrovia/printer/builder/svg/SVG$TextRoot;";
					try {
						// The method takes no arguments, so null is passed instead of an argument
						// buffer.
						var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
						// Asking for the interface type makes the runtime wrap the result in a
						// peer usable as ITextRoot, and TransferLocalRef hands that peer the
						// returned local reference.
						return global::Java.Lang.Object.GetObject<global::Com.Cyrovia.Printer.Builder.Svg.SVG.ITextRoot> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}
		}
		
		/// <summary>
		/// Peer for a Java enum; it is sealed and its constructor is internal, so every Unit value
		/// comes from Java.
		/// </summary>
		[global::Android.Runtime.Register ("com/cyrovia/printer/builder/svg/SVG$Unit", DoNotGenerateAcw=true)]
		public sealed class Unit : global::Java.Lang.Enum {

			/// <summary>
			/// The Register name is the Java field name; each read of this property goes through
			/// JNI, and no value is cached here.
			/// </summary>
			[Register ("cm")]
			public static global::Com.Cyrovia.Printer.Builder.Svg.SVG.Unit Cm {
				get {
					// Static field ids are the field name, a dot, and the field's type signature;
					// here the field's type is the enum class itself.
					const string __id = "cm.Lcom/cyrovia/printer/builder/svg/SVG$Unit;";
					// GetObjectValue returns a new local reference to the enum constant, which the
					// next line hands to the wrapper.
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Cyrovia.Printer.Builder.Svg.SVG.Unit> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("em")]
			public static global::Com.Cyrovia.Printer.Builder.Svg.SVG.Unit Em {
				get {
					// Same lookup as Cm; only the field name inside the id differs.
					const string __id = "em.Lcom/cyrovia/printer/builder/svg/SVG$Unit;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Cyrovia.Printer.Builder.Svg.SVG.Unit> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("ex")]
			public static global::Com.Cyrovia.Printer.Builder.Svg.SVG.Unit Ex {
				get {
					const string __id = "ex.Lcom/cyrovia/printer/builder/svg/SVG$Unit;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Cyrovia.Printer.Builder.Svg.SVG.Unit> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// The C# name In is allowed because only the lowercase in is a keyword; the Java field
			/// keeps its lowercase name in Register and in the id.
			/// </summary>
			[Register ("in")]
			public static global::Com.Cyrovia.Printer.Builder.Svg.SVG.Unit In {
				get {
					const string __id = "in.Lcom/cyrovia/printer/builder/svg/SVG$Unit;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Cyrovia.Printer.Builder.Svg.SVG.Unit> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("mm")]
			public static global::Com.Cyrovia.Printer.Builder.Svg.SVG.Unit Mm {
				get {
					const string __id = "mm.Lcom/cyrovia/printer/builder/svg/SVG$Unit;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Cyrovia.Printer.Builder.Svg.SVG.Unit> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("pc")]
			public static global::Com.Cyrovia.Printer.Builder.Svg.SVG.Unit Pc {
				get {
					const string __id = "pc.Lcom/cyrovia/printer/builder/svg/SVG$Unit;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Cyrovia.Printer.Builder.Svg.SVG.Unit> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// This Java field name is a full word rather than a short unit code, and the id must
			/// use it exactly as spelled in Java or the lookup fails on first access.
			/// </summary>
			[Register ("percent")]
			public static global::Com.Cyrovia.Printer.Builder.Svg.SVG.Unit Percent {
				get {
					const string __id = "percent.Lcom/cyrovia/printer/builder/svg/SVG$Unit;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Cyrovia.Printer.Builder.Svg.SVG.Unit> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("pt")]
			public static global::Com.Cyrovia.Printer.Builder.Svg.SVG.Unit Pt {
				get {
					const string __id = "pt.Lcom/cyrovia/printer/builder/svg/SVG$Unit;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Cyrovia.Printer.Builder.Svg.SVG.Unit> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// For example, this id names field px of type SVG$Unit, read from the Java class held
			/// by _members.
			/// </summary>
			[Register ("px")]
			public static global::Com.Cyrovia.Printer.Builder.Svg.SVG.Unit Px {
				get {
					const string __id = "px.Lcom/cyrovia/printer/builder/svg/SVG$Unit;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Cyrovia.Printer.Builder.Svg.SVG.Unit> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Declared after the properties that use it; that works because those are property
			/// getters, not field initializers, so they only read it after the static initializer
			/// has set it.
			/// </summary>
			internal static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/cyrovia/printer/builder/svg/SVG$Unit", typeof (Unit));

			/// <summary>
			/// Raw class handle held by the table; reading it creates no new reference.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Returning this table makes inherited Java.Lang.Enum helpers resolve calls against
			/// SVG$Unit.
			/// </summary>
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
			/// Internal, so code outside this assembly cannot wrap a handle as a Unit.
			/// </summary>
			internal Unit (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.cyrovia.printer.builder.svg']/class[@name='SVG.Unit']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/cyrovia/printer/builder/svg/SVG$Unit;", "")]
			public static unsafe global::Java.Lang.Enum ValueOf (string name)
			{
				// The managed method declares java.lang.Enum as the return type, so callers must cast
				// the result to Unit themselves.
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/cyrovia/printer/builder/svg/SVG$Unit;";
				// A Java enum's valueOf throws for a name it does not know, and that Java
				// exception reaches the caller of this method.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					// A static call, so no instance is passed, only the one-element argument
					// buffer.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Enum> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Freed in finally, so a failed lookup does not leave the name's local
					// reference behind.
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.cyrovia.printer.builder.svg']/class[@name='SVG.Unit']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/cyrovia/printer/builder/svg/SVG$Unit;", "")]
			public static unsafe global::Com.Cyrovia.Printer.Builder.Svg.SVG.Unit[] Values ()
			{
				// The leading [ in the return signature marks a Java array of Unit.
				const string __id = "values.()[Lcom/cyrovia/printer/builder/svg/SVG$Unit;";
				try {
					// Java's values() returns a new array on each call, so each call costs a JNI
					// round trip and an array copy.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// GetArray copies the Java array into a managed Unit array and takes over the
					// array reference.
					return (global::Com.Cyrovia.Printer.Builder.Svg.SVG.Unit[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Cyrovia.Printer.Builder.Svg.SVG.Unit));
				} finally {
				}
			}
		}
		
		/// <summary>
		/// Peer for SVG$Use; it adds no methods of its own here and takes its behaviour from Group.
		/// </summary>
		[Register ("com/cyrovia/printer/builder/svg/SVG$Use", DoNotGenerateAcw=true)]
		public class Use : global::Com.Cyrovia.Printer.Builder.Svg.SVG.Group {
			/// <summary>
			/// Its own table, so calls made through inherited Group helpers on a Use resolve
			/// against SVG$Use.
			/// </summary>
			internal static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/cyrovia/printer/builder/svg/SVG$Use", typeof (Use));

			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Only the runtime and subclasses can wrap an existing handle as a Use.
			/// </summary>
			protected Use (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}
		}

		/// <summary>
		/// Peer for SVG$View; beyond the peer members it only adds INotDirectlyRendered to what
		/// SvgViewBoxContainer provides.
		/// </summary>
		[global::Android.Runtime.Register ("com/cyrovia/printer/builder/svg/SVG$View", DoNotGenerateAcw=true)]
		public class View : global::Com.Cyrovia.Printer.Builder.Svg.SVG.SvgViewBoxContainer, INotDirectlyRendered {
			/// <summary>
			/// Same table pattern as Use, keyed on the SVG$View class name.
			/// </summary>
			internal static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/cyrovia/printer/builder/svg/SVG$View", typeof (View));

			internal static IntPtr class_ref {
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
			/// Only the runtime and subclasses can wrap an existing handle as a View.
			/// </summary>
			protected View (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.cyrovia.printer.builder.svg']/interface[@name='SVG.HasTransform']"
		[Register ("com/cyrovia/printer/builder/svg/SVG$HasTransform", "", "Com.Cyrovia.Printer.Builder.Svg.SVG/IHasTransformInvoker")]
		public interface IHasTransform : IJavaObject, IDisposable {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.cyrovia.printer.builder.svg']/interface[@name='SVG.HasTransform']/method[@name='setTransform' and count(parameter)=1 and parameter[1][@type='android.graphics.Matrix']]"
			[Register ("setTransform", "(Landroid/graphics/Matrix;)V", "GetSetTransform_Landroid_graphics_Matrix_Handler:Com.Cyrovia.Printer.Builder.Svg.SVG/IHasTransformInvoker, PrinterBinding")]
			void SetTransform (global::Android.Graphics.Matrix p0);
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.cyrovia.printer.builder.svg']/interface[@name='SVG.PathInterface']"
		[Register ("com/cyrovia/printer/builder/svg/SVG$PathInterface", "", "Com.Cyrovia.Printer.Builder.Svg.SVG/IPathInterfaceInvoker")]
		public interface IPathInterface : IJavaObject, IDisposable {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.cyrovia.printer.builder.svg']/interface[@name='SVG.PathInterface']/method[@name='arcTo' and count(parameter)=7 and parameter[1][@type='float'] and parameter[2][@type='float'] and parameter[3][@type='float'] and parameter[4][@type='boolean'] and parameter[5][@type='boolean'] and parameter[6][@type='float'] and parameter[7][@type='float']]"
			[Register ("arcTo", "(FFFZZFF)V", "GetArcTo_FFFZZFFHandler:Com.Cyrovia.Printer.Builder.Svg.SVG/IPathInterfaceInvoker, PrinterBinding")]
			void ArcTo (float p0, float p1, float p2, bool p3, bool p4, float p5, float p6);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.cyrovia.printer.builder.svg']/interface[@name='SVG.PathInterface']/method[@name='close' and count(parameter)=0]"
			[Register ("close", "()V", "GetCloseHandler:Com.Cyrovia.Printer.Builder.Svg.SVG/IPathInterfaceInvoker, PrinterBinding")]
			void Close ();

			// Metadata.xml XPath method reference: path="/api/package[@name='com.cyrovia.printer.builder.svg']/interface[@name='SVG.PathInterface']/method[@name='cubicTo' and count(parameter)=6 and parameter[1][@type='float'] and parameter[2][@type='float'] and parameter[3][@type='float'] and parameter[4][@type='float'] and parameter[5][@type='float'] and parameter[6][@type='float']]"
			[Register ("cubicTo", "(FFFFFF)V", "GetCubicTo_FFFFFFHandler:Com.Cyrovia.Printer.Builder.Svg.SVG/IPathInterfaceInvoker, PrinterBinding")]
			void CubicTo (float p0, float p1, float p2, float p3, float p4, float p5);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.cyrovia.printer.builder.svg']/interface[@name='SVG.PathInterface']/method[@name='lineTo' and count(parameter)=2 and parameter[1][@type='float'] and parameter[2][@type='float']]"
			[Register ("lineTo", "(FF)V", "GetLineTo_FFHandler:Com.Cyrovia.Printer.Builder.Svg.SVG/IPathInterfaceInvoker, PrinterBinding")]
			void LineTo (float p0, float p1);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.cyrovia.printer.builder.svg']/interface[@name='SVG.PathInterface']/method[@name='moveTo' and count(parameter)=2 and parameter[1][@type='float'] and parameter[2][@type='float']]"
			[Register ("moveTo", "(FF)V", "GetMoveTo_FFHandler:Com.Cyrovia.Printer.Builder.Svg.SVG/IPathInterfaceInvoker, PrinterBinding")]
			void MoveTo (float p0, float p1);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.cyrovia.printer.builder.svg']/interface[@name='SVG.PathInterface']/method[@name='quadTo' and count(parameter)=4 and parameter[1][@type='float'] and parameter[2][@type='float'] and parameter[3][@type='float'] and parameter[4][@type='float']]"
			[Register ("quadTo", "(FFFF)V", "GetQuadTo_FFFFHandler:Com.Cyrovia.Printer.Builder.Svg.SVG/IPathInterfaceInvoker, PrinterBinding")]
			void QuadTo (float p0, float p1, float p2, float p3);
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.cyrovia.printer.builder.svg']/interface[@name='SVG.SvgConditional']"
		[Register ("com/cyrovia/printer/builder/svg/SVG$SvgConditional", "", "Com.Cyrovia.Printer.Builder.Svg.SVG/ISvgConditionalInvoker")]
		public interface ISvgConditional : IJavaObject, IDisposable {

			/// <summary>
			/// The one condition held as a single string; the other conditions below are sets of
			/// strings.
			/// </summary>
			string? RequiredExtensions {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.cyrovia.printer.builder.svg']/interface[@name='SVG.SvgConditional']/method[@name='getRequiredExtensions' and count(parameter)=0]"
				[Register ("getRequiredExtensions", "()Ljava/lang/String;", "GetGetRequiredExtensionsHandler:Com.Cyrovia.Printer.Builder.Svg.SVG/ISvgConditionalInvoker, PrinterBinding")]
				get;
				// Metadata.xml XPath method reference: path="/api/package[@name='com.cyrovia.printer.builder.svg']/interface[@name='SVG.SvgConditional']/method[@name='setRequiredExtensions' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
				[Register ("setRequiredExtensions", "(Ljava/lang/String;)V", "GetSetRequiredExtensions_Ljava_lang_String_Handler:Com.Cyrovia.Printer.Builder.Svg.SVG/ISvgConditionalInvoker, PrinterBinding")]
				set;
			}

			/// <summary>
			/// A Java Set of strings appears here as ICollection&lt;string&gt;; the setter's JNI
			/// signature takes java/util/Set, so a managed collection is passed to Java as a Set.
			/// </summary>
			global::System.Collections.Generic.ICollection<string> RequiredFeatures {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.cyrovia.printer.builder.svg']/interface[@name='SVG.SvgConditional']/method[@name='getRequiredFeatures' and count(parameter)=0]"
				[Register ("getRequiredFeatures", "()Ljava/util/Set;", "GetGetRequiredFeaturesHandler:Com.Cyrovia.Printer.Builder.Svg.SVG/ISvgConditionalInvoker, PrinterBinding")]
				get;
				// Metadata.xml XPath method reference: path="/api/package[@name='com.cyrovia.printer.builder.svg']/interface[@name='SVG.SvgConditional']/method[@name='setRequiredFeatures' and count(parameter)=1 and parameter[1][@type='java.util.Set&lt;java.lang.String&gt;']]"
				[Register ("setRequiredFeatures", "(Ljava/util/Set;)V", "GetSetRequiredFeatures_Ljava_util_Set_Handler:Com.Cyrovia.Printer.Builder.Svg.SVG/ISvgConditionalInvoker, PrinterBinding")]
				set;
			}

			/// <summary>
			/// Same Set mapping as RequiredFeatures, for the font condition.
			/// </summary>
			global::System.Collections.Generic.ICollection<string> RequiredFonts {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.cyrovia.printer.builder.svg']/interface[@name='SVG.SvgConditional']/method[@name='getRequiredFonts' and count(parameter)=0]"
				[Register ("getRequiredFonts", "()Ljava/util/Set;", "GetGetRequiredFontsHandler:Com.Cyrovia.Printer.Builder.Svg.SVG/ISvgConditionalInvoker, PrinterBinding")]
				get;
				// Metadata.xml XPath method reference: path="/api/package[@name='com.cyrovia.printer.builder.svg']/interface[@name='SVG.SvgConditional']/method[@name='setRequiredFonts' and count(parameter)=1 and parameter[1][@type='java.util.Set&lt;java.lang.String&gt;']]"
				[Register ("setRequiredFonts", "(Ljava/util/Set;)V", "GetSetRequiredFonts_Ljava_util_Set_Handler:Com.Cyrovia.Printer.Builder.Svg.SVG/ISvgConditionalInvoker, PrinterBinding")]
				set;
			}

			/// <summary>
			/// Same Set mapping, for the format condition.
			/// </summary>
			global::System.Collections.Generic.ICollection<string> RequiredFormats {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.cyrovia.printer.builder.svg']/interface[@name='SVG.SvgConditional']/method[@name='getRequiredFormats' and count(parameter)=0]"
				[Register ("getRequiredFormats", "()Ljava/util/Set;", "GetGetRequiredFormatsHandler:Com.Cyrovia.Printer.Builder.Svg.SVG/ISvgConditionalInvoker, PrinterBinding")]
				get;
				// Metadata.xml XPath method reference: path="/api/package[@name='com.cyrovia.printer.builder.svg']/interface[@name='SVG.SvgConditional']/method[@name='setRequiredFormats' and count(parameter)=1 and parameter[1][@type='java.util.Set&lt;java.lang.String&gt;']]"
				[Register ("setRequiredFormats", "(Ljava/util/Set;)V", "GetSetRequiredFormats_Ljava_util_Set_Handler:Com.Cyrovia.Printer.Builder.Svg.SVG/ISvgConditionalInvoker, PrinterBinding")]
				set;
			}

			/// <summary>
			/// Same Set mapping, for the language condition; its Java names drop the Required
			/// prefix used by the others.
			/// </summary>
			global::System.Collections.Generic.ICollection<string> SystemLanguage {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.cyrovia.printer.builder.svg']/interface[@name='SVG.SvgConditional']/method[@name='getSystemLanguage' and count(parameter)=0]"
				[Register ("getSystemLanguage", "()Ljava/util/Set;", "GetGetSystemLanguageHandler:Com.Cyrovia.Printer.Builder.Svg.SVG/ISvgConditionalInvoker, PrinterBinding")]
				get;
				// Metadata.xml XPath method reference: path="/api/package[@name='com.cyrovia.printer.builder.svg']/interface[@name='SVG.SvgConditional']/method[@name='setSystemLanguage' and count(parameter)=1 and parameter[1][@type='java.util.Set&lt;java.lang.String&gt;']]"
				[Register ("setSystemLanguage", "(Ljava/util/Set;)V", "GetSetSystemLanguage_Ljava_util_Set_Handler:Com.Cyrovia.Printer.Builder.Svg.SVG/ISvgConditionalInvoker, PrinterBinding")]
				set;
			}
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.cyrovia.printer.builder.svg']/interface[@name='SVG.SvgContainer']"
		[Register ("com/cyrovia/printer/builder/svg/SVG$SvgContainer", "", "Com.Cyrovia.Printer.Builder.Svg.SVG/ISvgContainerInvoker")]
		public interface ISvgContainer : IJavaObject, IDisposable {
			/// <summary>
			/// The interface declares only a getter, so callers reach the children through the
			/// returned list; a Java List of SvgObject appears here as IList.
			/// </summary>
			global::System.Collections.Generic.IList<global::Com.Cyrovia.Printer.Builder.Svg.SVG.SvgObject> Children {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.cyrovia.printer.builder.svg']/interface[@name='SVG.SvgContainer']/method[@name='getChildren' and count(parameter)=0]"
				[Register ("getChildren", "()Ljava/util/List;", "GetGetChildrenHandler:Com.Cyrovia.Printer.Builder.Svg.SVG/ISvgContainerInvoker, PrinterBinding")]
				get;
			}

		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.cyrovia.printer.builder.svg']/interface[@name='SVG.TextChild']"
		[Register ("com/cyrovia/printer/builder/svg/SVG$TextChild", "", "Com.Cyrovia.Printer.Builder.Svg.SVG/ITextChildInvoker")]
		public interface ITextChild : IJavaObject, IDisposable {
			/// <summary>
			/// Same Java getTextRoot method that TSpan's TextRoot registers; for Java objects seen
			/// only as ITextChild, the invoker named above calls it.
			/// </summary>
			global::Com.Cyrovia.Printer.Builder.Svg.SVG.ITextRoot TextRoot {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.cyrovia.printer.builder.svg']/interface[@name='SVG.TextChild']/method[@name='getTextRoot' and count(parameter)=0]"
				[Register ("getTextRoot", "()Lcom/cyrovia/printer/builder/svg/SVG$TextRoot;", "GetGetTextRootHandler:Com.Cyrovia.Printer.Builder.Svg.SVG/ITextChildInvoker, PrinterBinding")]
				get;
			}

		}

	}
}
