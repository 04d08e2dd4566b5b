using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Cyrovia.Printer.Builder.Svg {

	// Written for the build: the SVG pieces derive from Group and GraphicsElement and implement
	// INotDirectlyRendered and ITextRoot (ITextRootInvoker wraps it), but no file binds them (SVG.cs
	// holds an empty Group). Only the peer plumbing is bound; no file calls their members.
	partial class SVG {

		[Register ("com/cyrovia/printer/builder/svg/SVG$Group", DoNotGenerateAcw=true)]
		public partial class Group : global::Com.Cyrovia.Printer.Builder.Svg.SVG.SvgConditionalContainer {
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/cyrovia/printer/builder/svg/SVG$Group", typeof (Group));

			public override JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			protected Group (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
		}

		[Register ("com/cyrovia/printer/builder/svg/SVG$GraphicsElement", DoNotGenerateAcw=true)]
		public abstract class GraphicsElement : global::Com.Cyrovia.Printer.Builder.Svg.SVG.SvgConditionalElement {
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/cyrovia/printer/builder/svg/SVG$GraphicsElement", typeof (GraphicsElement));

			public override JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			protected GraphicsElement (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
		}

		[Register ("com/cyrovia/printer/builder/svg/SVG$NotDirectlyRendered", "", "Com.Cyrovia.Printer.Builder.Svg.SVG/INotDirectlyRenderedInvoker")]
		public interface INotDirectlyRendered : IJavaObject, IDisposable {
		}

		[Register ("com/cyrovia/printer/builder/svg/SVG$TextRoot", "", "Com.Cyrovia.Printer.Builder.Svg.SVG/ITextRootInvoker")]
		public interface ITextRoot : IJavaObject, IDisposable {
		}

		// Written for the build: PathDefinition implements IPathInterface but binds only cubicTo,
		// lineTo, moveTo and quadTo (its connectors use cb_ fields it does not declare); the
		// interface's arcTo and close and the four fields are written here.
		public partial class PathDefinition {
#pragma warning disable 0169
			static Delegate cb_cubicTo_FFFFFF;
			static Delegate cb_lineTo_FF;
			static Delegate cb_moveTo_FF;
			static Delegate cb_quadTo_FFFF;
#pragma warning restore 0169

			[Register ("arcTo", "(FFFZZFF)V", "GetArcTo_FFFZZFFHandler")]
			public virtual unsafe void ArcTo (float p0, float p1, float p2, bool p3, bool p4, float p5, float p6)
			{
				const string __id = "arcTo.(FFFZZFF)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [7];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (p4);
				__args [5] = new JniArgumentValue (p5);
				__args [6] = new JniArgumentValue (p6);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}

			[Register ("close", "()V", "GetCloseHandler")]
			public virtual unsafe void Close ()
			{
				const string __id = "close.()V";
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			}
		}

		// Written for the build: GradientElement (in Com.Cyrovia.Printer.Builder.Svg.SVG.cs) reads a
		// _members it does not declare (so it took SvgElementBase's), and lacks its constructor and
		// the ISvgContainer member its cb_getChildren was kept for; they are written here.
		public abstract partial class GradientElement {
			internal static new readonly JniPeerMembers _members = new XAPeerMembers ("com/cyrovia/printer/builder/svg/SVG$GradientElement", typeof (GradientElement));

			protected GradientElement (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			public virtual unsafe global::System.Collections.Generic.IList<global::Com.Cyrovia.Printer.Builder.Svg.SVG.SvgObject> Children {
				[Register ("getChildren", "()Ljava/util/List;", "GetGetChildrenHandler")]
				get {
					const string __id = "getChildren.()Ljava/util/List;";
					global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Android.Runtime.JavaList<global::Com.Cyrovia.Printer.Builder.Svg.SVG.SvgObject>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
		}
	}
}
