/*
 * Declares C# interfaces that bind Java SVG DOM types in the mf/org/w3c/dom/svg package, so
 * managed code can read and edit path segments, segment lists, points, point lists and pattern
 * elements held by Java objects. Each type-level Register names the Java class and the Invoker
 * type used to wrap a Java instance returned as that interface. Each member-level Register pairs a
 * C# member with a Java method name, a JNI signature and a connector string naming a handler in
 * the PrinterBinding assembly. All segment interfaces extend ISVGPathSeg, which is how they pass
 * in and out of ISVGPathSegList, while ISVGPoint values move through ISVGPointList and
 * MatrixTransform. Every interface also extends IJavaObject and IDisposable, so each instance
 * wraps a Java reference that Dispose releases.
 */
using System;
using Android.Runtime;

namespace CALRIRO.Org.W3c.Dom.Svg {
    /// <summary>
    /// The empty second argument is the signature slot, which a type doesn't use; the third names
    /// the Invoker type, so renaming the interface without updating this string breaks the lookup
    /// when a Java object is exposed as this interface.
    /// </summary>
    [Register ("mf/org/w3c/dom/svg/SVGPathSegCurvetoCubicSmoothAbs", "", "CALRIRO.Org.W3c.Dom.Svg.ISVGPathSegCurvetoCubicSmoothAbsInvoker")]
    public interface ISVGPathSegCurvetoCubicSmoothAbs : ISVGPathSeg, IJavaObject, IDisposable {
        /// <summary>
        /// X2 is a read-write property, and its get and set accessors each carry their own
        /// Register, mapping to getX2 and setX2 as two separate Java methods.
        /// </summary>
        float X2 {
            // "()F" is the JNI signature for no parameters and a Java float return, matching the
            // C# float getter; the connector GetGetX2Handler is resolved by name in
            // PrinterBinding.
            [Register ("getX2", "()F", "GetGetX2Handler:CALRIRO.Org.W3c.Dom.Svg.ISVGPathSegCurvetoCubicSmoothAbsInvoker, PrinterBinding")]
            get;
            // "(F)V" means one float parameter and a void return; the connector suffix _F encodes
            // that float parameter, the same pattern used by every setter in this document.
            [Register ("setX2", "(F)V", "GetSetX2_FHandler:CALRIRO.Org.W3c.Dom.Svg.ISVGPathSegCurvetoCubicSmoothAbsInvoker, PrinterBinding")]
            set;
        }
        float Y2 {
            [Register ("getY2", "()F", "GetGetY2Handler:CALRIRO.Org.W3c.Dom.Svg.ISVGPathSegCurvetoCubicSmoothAbsInvoker, PrinterBinding")]
            get;
            [Register ("setY2", "(F)V", "GetSetY2_FHandler:CALRIRO.Org.W3c.Dom.Svg.ISVGPathSegCurvetoCubicSmoothAbsInvoker, PrinterBinding")]
            set;
        }
        /// <summary>
        /// The end point is exposed as a GetX/GetY/SetX/SetY method set rather than as properties,
        /// so callers write seg.SetX(10f) instead of assigning to a property.
        /// </summary>
        [Register ("getX", "()F", "GetGetXHandler:CALRIRO.Org.W3c.Dom.Svg.ISVGPathSegCurvetoCubicSmoothAbsInvoker, PrinterBinding")]
        float GetX ();
        [Register ("getY", "()F", "GetGetYHandler:CALRIRO.Org.W3c.Dom.Svg.ISVGPathSegCurvetoCubicSmoothAbsInvoker, PrinterBinding")]
        float GetY ();
        [Register ("setX", "(F)V", "GetSetX_FHandler:CALRIRO.Org.W3c.Dom.Svg.ISVGPathSegCurvetoCubicSmoothAbsInvoker, PrinterBinding")]
        void SetX (float p0);
        [Register ("setY", "(F)V", "GetSetY_FHandler:CALRIRO.Org.W3c.Dom.Svg.ISVGPathSegCurvetoCubicSmoothAbsInvoker, PrinterBinding")]
        void SetY (float p0);
    }

    /// <summary>
    /// Member for member this matches ISVGPathSegCurvetoCubicSmoothAbs, with the same Java method
    /// names; only the Java class and Invoker differ, so code holding a plain ISVGPathSeg must
    /// check which concrete interface it has before reading coordinates.
    /// </summary>
    [Register ("mf/org/w3c/dom/svg/SVGPathSegCurvetoCubicSmoothRel", "", "CALRIRO.Org.W3c.Dom.Svg.ISVGPathSegCurvetoCubicSmoothRelInvoker")]
    public interface ISVGPathSegCurvetoCubicSmoothRel : ISVGPathSeg, IJavaObject, IDisposable {
        float X2 {
            [Register ("getX2", "()F", "GetGetX2Handler:CALRIRO.Org.W3c.Dom.Svg.ISVGPathSegCurvetoCubicSmoothRelInvoker, PrinterBinding")]
            get;
            [Register ("setX2", "(F)V", "GetSetX2_FHandler:CALRIRO.Org.W3c.Dom.Svg.ISVGPathSegCurvetoCubicSmoothRelInvoker, PrinterBinding")]
            set;
        }
        /// <summary>
        /// Y2 mirrors X2: separately registered getY2 and setY2, both on the Rel Invoker rather
        /// than the Abs one.
        /// </summary>
        float Y2 {
            [Register ("getY2", "()F", "GetGetY2Handler:CALRIRO.Org.W3c.Dom.Svg.ISVGPathSegCurvetoCubicSmoothRelInvoker, PrinterBinding")]
            get;
            [Register ("setY2", "(F)V", "GetSetY2_FHandler:CALRIRO.Org.W3c.Dom.Svg.ISVGPathSegCurvetoCubicSmoothRelInvoker, PrinterBinding")]
            set;
        }
        [Register ("getX", "()F", "GetGetXHandler:CALRIRO.Org.W3c.Dom.Svg.ISVGPathSegCurvetoCubicSmoothRelInvoker, PrinterBinding")]
        float GetX ();
        [Register ("getY", "()F", "GetGetYHandler:CALRIRO.Org.W3c.Dom.Svg.ISVGPathSegCurvetoCubicSmoothRelInvoker, PrinterBinding")]
        float GetY ();
        [Register ("setX", "(F)V", "GetSetX_FHandler:CALRIRO.Org.W3c.Dom.Svg.ISVGPathSegCurvetoCubicSmoothRelInvoker, PrinterBinding")]
        void SetX (float p0);
        [Register ("setY", "(F)V", "GetSetY_FHandler:CALRIRO.Org.W3c.Dom.Svg.ISVGPathSegCurvetoCubicSmoothRelInvoker, PrinterBinding")]
        void SetY (float p0);
    }

    /// <summary>
    /// Quadratic segments expose one control point as X1/Y1, where the smooth cubic interfaces
    /// expose X2/Y2; code that copies control points between segment kinds can't assume the same
    /// property names.
    /// </summary>
    [Register ("mf/org/w3c/dom/svg/SVGPathSegCurvetoQuadraticRel", "", "CALRIRO.Org.W3c.Dom.Svg.ISVGPathSegCurvetoQuadraticRelInvoker")]
    public interface ISVGPathSegCurvetoQuadraticRel : ISVGPathSeg, IJavaObject, IDisposable {
        /// <summary>
        /// X1 maps to getX1 with "()F" and setX1 with "(F)V", following the same
        /// accessor-per-Register pattern as X2 above.
        /// </summary>
        float X1 {
            [Register ("getX1", "()F", "GetGetX1Handler:CALRIRO.Org.W3c.Dom.Svg.ISVGPathSegCurvetoQuadraticRelInvoker, PrinterBinding")]
            get;
            [Register ("setX1", "(F)V", "GetSetX1_FHandler:CALRIRO.Org.W3c.Dom.Svg.ISVGPathSegCurvetoQuadraticRelInvoker, PrinterBinding")]
            set;
        }
        float Y1 {
            [Register ("getY1", "()F", "GetGetY1Handler:CALRIRO.Org.W3c.Dom.Svg.ISVGPathSegCurvetoQuadraticRelInvoker, PrinterBinding")]
            get;
            [Register ("setY1", "(F)V", "GetSetY1_FHandler:CALRIRO.Org.W3c.Dom.Svg.ISVGPathSegCurvetoQuadraticRelInvoker, PrinterBinding")]
            set;
        }
        [Register ("getX", "()F", "GetGetXHandler:CALRIRO.Org.W3c.Dom.Svg.ISVGPathSegCurvetoQuadraticRelInvoker, PrinterBinding")]
        float GetX ();
        [Register ("getY", "()F", "GetGetYHandler:CALRIRO.Org.W3c.Dom.Svg.ISVGPathSegCurvetoQuadraticRelInvoker, PrinterBinding")]
        float GetY ();
        [Register ("setX", "(F)V", "GetSetX_FHandler:CALRIRO.Org.W3c.Dom.Svg.ISVGPathSegCurvetoQuadraticRelInvoker, PrinterBinding")]
        void SetX (float p0);
        [Register ("setY", "(F)V", "GetSetY_FHandler:CALRIRO.Org.W3c.Dom.Svg.ISVGPathSegCurvetoQuadraticRelInvoker, PrinterBinding")]
        void SetY (float p0);
    }

    /// <summary>
    /// Identical members to ISVGPathSegCurvetoQuadraticRel; only the registered Java class and
    /// Invoker names tell the absolute and relative variants apart.
    /// </summary>
    [Register ("mf/org/w3c/dom/svg/SVGPathSegCurvetoQuadraticAbs", "", "CALRIRO.Org.W3c.Dom.Svg.ISVGPathSegCurvetoQuadraticAbsInvoker")]
    public interface ISVGPathSegCurvetoQuadraticAbs : ISVGPathSeg, IJavaObject, IDisposable {
        float X1 {
            [Register ("getX1", "()F", "GetGetX1Handler:CALRIRO.Org.W3c.Dom.Svg.ISVGPathSegCurvetoQuadraticAbsInvoker, PrinterBinding")]
            get;
            [Register ("setX1", "(F)V", "GetSetX1_FHandler:CALRIRO.Org.W3c.Dom.Svg.ISVGPathSegCurvetoQuadraticAbsInvoker, PrinterBinding")]
            set;
        }
        float Y1 {
            [Register ("getY1", "()F", "GetGetY1Handler:CALRIRO.Org.W3c.Dom.Svg.ISVGPathSegCurvetoQuadraticAbsInvoker, PrinterBinding")]
            get;
            [Register ("setY1", "(F)V", "GetSetY1_FHandler:CALRIRO.Org.W3c.Dom.Svg.ISVGPathSegCurvetoQuadraticAbsInvoker, PrinterBinding")]
            set;
        }
        [Register ("getX", "()F", "GetGetXHandler:CALRIRO.Org.W3c.Dom.Svg.ISVGPathSegCurvetoQuadraticAbsInvoker, PrinterBinding")]
        float GetX ();
        [Register ("getY", "()F", "GetGetYHandler:CALRIRO.Org.W3c.Dom.Svg.ISVGPathSegCurvetoQuadraticAbsInvoker, PrinterBinding")]
        float GetY ();
        [Register ("setX", "(F)V", "GetSetX_FHandler:CALRIRO.Org.W3c.Dom.Svg.ISVGPathSegCurvetoQuadraticAbsInvoker, PrinterBinding")]
        void SetX (float p0);
        [Register ("setY", "(F)V", "GetSetY_FHandler:CALRIRO.Org.W3c.Dom.Svg.ISVGPathSegCurvetoQuadraticAbsInvoker, PrinterBinding")]
        void SetY (float p0);
    }

    /// <summary>
    /// The smooth quadratic interface declares no control-point members at all, only the end
    /// point's four get and set methods.
    /// </summary>
    [Register ("mf/org/w3c/dom/svg/SVGPathSegCurvetoQuadraticSmoothAbs", "", "CALRIRO.Org.W3c.Dom.Svg.ISVGPathSegCurvetoQuadraticSmoothAbsInvoker")]
    public interface ISVGPathSegCurvetoQuadraticSmoothAbs : ISVGPathSeg, IJavaObject, IDisposable {
        [Register ("getX", "()F", "GetGetXHandler:CALRIRO.Org.W3c.Dom.Svg.ISVGPathSegCurvetoQuadraticSmoothAbsInvoker, PrinterBinding")]
        float GetX ();
        [Register ("getY", "()F", "GetGetYHandler:CALRIRO.Org.W3c.Dom.Svg.ISVGPathSegCurvetoQuadraticSmoothAbsInvoker, PrinterBinding")]
        float GetY ();
        [Register ("setX", "(F)V", "GetSetX_FHandler:CALRIRO.Org.W3c.Dom.Svg.ISVGPathSegCurvetoQuadraticSmoothAbsInvoker, PrinterBinding")]
        void SetX (float p0);
        [Register ("setY", "(F)V", "GetSetY_FHandler:CALRIRO.Org.W3c.Dom.Svg.ISVGPathSegCurvetoQuadraticSmoothAbsInvoker, PrinterBinding")]
        void SetY (float p0);
    }

    /// <summary>
    /// Same four end-point methods as the Abs form, bound to a different Java class and Invoker.
    /// </summary>
    [Register ("mf/org/w3c/dom/svg/SVGPathSegCurvetoQuadraticSmoothRel", "", "CALRIRO.Org.W3c.Dom.Svg.ISVGPathSegCurvetoQuadraticSmoothRelInvoker")]
    public interface ISVGPathSegCurvetoQuadraticSmoothRel : ISVGPathSeg, IJavaObject, IDisposable {
        [Register ("getX", "()F", "GetGetXHandler:CALRIRO.Org.W3c.Dom.Svg.ISVGPathSegCurvetoQuadraticSmoothRelInvoker, PrinterBinding")]
        float GetX ();
        [Register ("getY", "()F", "GetGetYHandler:CALRIRO.Org.W3c.Dom.Svg.ISVGPathSegCurvetoQuadraticSmoothRelInvoker, PrinterBinding")]
        float GetY ();
        [Register ("setX", "(F)V", "GetSetX_FHandler:CALRIRO.Org.W3c.Dom.Svg.ISVGPathSegCurvetoQuadraticSmoothRelInvoker, PrinterBinding")]
        void SetX (float p0);
        [Register ("setY", "(F)V", "GetSetY_FHandler:CALRIRO.Org.W3c.Dom.Svg.ISVGPathSegCurvetoQuadraticSmoothRelInvoker, PrinterBinding")]
        void SetY (float p0);
    }

    /// <summary>
    /// A straight line segment declaring only the end point's coordinate methods, with the same
    /// shape as the move segments further down.
    /// </summary>
    [Register ("mf/org/w3c/dom/svg/SVGPathSegLinetoAbs", "", "CALRIRO.Org.W3c.Dom.Svg.ISVGPathSegLinetoAbsInvoker")]
    public interface ISVGPathSegLinetoAbs : ISVGPathSeg, IJavaObject, IDisposable {
        [Register ("getX", "()F", "GetGetXHandler:CALRIRO.Org.W3c.Dom.Svg.ISVGPathSegLinetoAbsInvoker, PrinterBinding")]
        float GetX ();
        [Register ("getY", "()F", "GetGetYHandler:CALRIRO.Org.W3c.Dom.Svg.ISVGPathSegLinetoAbsInvoker, PrinterBinding")]
        float GetY ();
        [Register ("setX", "(F)V", "GetSetX_FHandler:CALRIRO.Org.W3c.Dom.Svg.ISVGPathSegLinetoAbsInvoker, PrinterBinding")]
        void SetX (float p0);
        [Register ("setY", "(F)V", "GetSetY_FHandler:CALRIRO.Org.W3c.Dom.Svg.ISVGPathSegLinetoAbsInvoker, PrinterBinding")]
        void SetY (float p0);
    }

    /// <summary>
    /// Horizontal line segments declare only GetX and SetX, so generic code that calls GetY on
    /// every segment has to skip this interface and its Rel counterpart.
    /// </summary>
    [Register ("mf/org/w3c/dom/svg/SVGPathSegLinetoHorizontalAbs", "", "CALRIRO.Org.W3c.Dom.Svg.ISVGPathSegLinetoHorizontalAbsInvoker")]
    public interface ISVGPathSegLinetoHorizontalAbs : ISVGPathSeg, IJavaObject, IDisposable {
        [Register ("getX", "()F", "GetGetXHandler:CALRIRO.Org.W3c.Dom.Svg.ISVGPathSegLinetoHorizontalAbsInvoker, PrinterBinding")]
        float GetX ();
        [Register ("setX", "(F)V", "GetSetX_FHandler:CALRIRO.Org.W3c.Dom.Svg.ISVGPathSegLinetoHorizontalAbsInvoker, PrinterBinding")]
        void SetX (float p0);
    }

    /// <summary>
    /// Same two members as the Abs horizontal form, bound to the relative Java class.
    /// </summary>
    [Register ("mf/org/w3c/dom/svg/SVGPathSegLinetoHorizontalRel", "", "CALRIRO.Org.W3c.Dom.Svg.ISVGPathSegLinetoHorizontalRelInvoker")]
    public interface ISVGPathSegLinetoHorizontalRel : ISVGPathSeg, IJavaObject, IDisposable {
        [Register ("getX", "()F", "GetGetXHandler:CALRIRO.Org.W3c.Dom.Svg.ISVGPathSegLinetoHorizontalRelInvoker, PrinterBinding")]
        float GetX ();
        [Register ("setX", "(F)V", "GetSetX_FHandler:CALRIRO.Org.W3c.Dom.Svg.ISVGPathSegLinetoHorizontalRelInvoker, PrinterBinding")]
        void SetX (float p0);
    }

    [Register ("mf/org/w3c/dom/svg/SVGPathSegLinetoRel", "", "CALRIRO.Org.W3c.Dom.Svg.ISVGPathSegLinetoRelInvoker")]
    public interface ISVGPathSegLinetoRel : ISVGPathSeg, IJavaObject, IDisposable {
        [Register ("getX", "()F", "GetGetXHandler:CALRIRO.Org.W3c.Dom.Svg.ISVGPathSegLinetoRelInvoker, PrinterBinding")]
        float GetX ();
        [Register ("getY", "()F", "GetGetYHandler:CALRIRO.Org.W3c.Dom.Svg.ISVGPathSegLinetoRelInvoker, PrinterBinding")]
        float GetY ();
        [Register ("setX", "(F)V", "GetSetX_FHandler:CALRIRO.Org.W3c.Dom.Svg.ISVGPathSegLinetoRelInvoker, PrinterBinding")]
        void SetX (float p0);
        [Register ("setY", "(F)V", "GetSetY_FHandler:CALRIRO.Org.W3c.Dom.Svg.ISVGPathSegLinetoRelInvoker, PrinterBinding")]
        void SetY (float p0);
    }

    /// <summary>
    /// Vertical line segments declare only GetY and SetY, the mirror image of the horizontal pair:
    /// there is no GetX here.
    /// </summary>
    [Register ("mf/org/w3c/dom/svg/SVGPathSegLinetoVerticalAbs", "", "CALRIRO.Org.W3c.Dom.Svg.ISVGPathSegLinetoVerticalAbsInvoker")]
    public interface ISVGPathSegLinetoVerticalAbs : ISVGPathSeg, IJavaObject, IDisposable {
        [Register ("getY", "()F", "GetGetYHandler:CALRIRO.Org.W3c.Dom.Svg.ISVGPathSegLinetoVerticalAbsInvoker, PrinterBinding")]
        float GetY ();
        [Register ("setY", "(F)V", "GetSetY_FHandler:CALRIRO.Org.W3c.Dom.Svg.ISVGPathSegLinetoVerticalAbsInvoker, PrinterBinding")]
        void SetY (float p0);
    }

    [Register ("mf/org/w3c/dom/svg/SVGPathSegLinetoVerticalRel", "", "CALRIRO.Org.W3c.Dom.Svg.ISVGPathSegLinetoVerticalRelInvoker")]
    public interface ISVGPathSegLinetoVerticalRel : ISVGPathSeg, IJavaObject, IDisposable {
        [Register ("getY", "()F", "GetGetYHandler:CALRIRO.Org.W3c.Dom.Svg.ISVGPathSegLinetoVerticalRelInvoker, PrinterBinding")]
        float GetY ();
        [Register ("setY", "(F)V", "GetSetY_FHandler:CALRIRO.Org.W3c.Dom.Svg.ISVGPathSegLinetoVerticalRelInvoker, PrinterBinding")]
        void SetY (float p0);
    }

    /// <summary>
    /// This list type does not extend ISVGPathSeg; it stores segments and hands them back typed as
    /// the base ISVGPathSeg, so reaching coordinates means converting to a concrete segment
    /// interface, for which JavaCast&lt;T&gt;() is the usual route since a plain C# cast on the
    /// returned wrapper can fail.
    /// </summary>
    [Register ("mf/org/w3c/dom/svg/SVGPathSegList", "", "CALRIRO.Org.W3c.Dom.Svg.ISVGPathSegListInvoker")]
    public interface ISVGPathSegList : IJavaObject, IDisposable {
        /// <summary>
        /// NumberOfItems is read-only: only getNumberOfItems is registered, with "()I", a
        /// no-argument method returning a Java int.
        /// </summary>
        int NumberOfItems {
            [Register ("getNumberOfItems", "()I", "GetGetNumberOfItemsHandler:CALRIRO.Org.W3c.Dom.Svg.ISVGPathSegListInvoker, PrinterBinding")]
            get;
        }
        /// <summary>
        /// In "(Lmf/org/w3c/dom/svg/SVGPathSeg;)Lmf/org/w3c/dom/svg/SVGPathSeg;" the L...; form
        /// names a Java class by its slash path, so this takes one segment and returns one; the
        /// connector spells that class with underscores, giving
        /// GetAppendItem_Lmf_org_w3c_dom_svg_SVGPathSeg_Handler.
        /// </summary>
        [Register ("appendItem", "(Lmf/org/w3c/dom/svg/SVGPathSeg;)Lmf/org/w3c/dom/svg/SVGPathSeg;", "GetAppendItem_Lmf_org_w3c_dom_svg_SVGPathSeg_Handler:CALRIRO.Org.W3c.Dom.Svg.ISVGPathSegListInvoker, PrinterBinding")]
        ISVGPathSeg AppendItem (ISVGPathSeg p0);
        [Register ("clear", "()V", "GetClearHandler:CALRIRO.Org.W3c.Dom.Svg.ISVGPathSegListInvoker, PrinterBinding")]
        void Clear ();
        /// <summary>
        /// p0 is the position as a Java int, per "(I)"; handling of an index outside 0 to
        /// NumberOfItems minus 1 is left to the Java side.
        /// </summary>
        [Register ("getItem", "(I)Lmf/org/w3c/dom/svg/SVGPathSeg;", "GetGetItem_IHandler:CALRIRO.Org.W3c.Dom.Svg.ISVGPathSegListInvoker, PrinterBinding")]
        ISVGPathSeg GetItem (int p0);
        /// <summary>
        /// Initialize has the same parameter and return types as AppendItem but binds to the
        /// separate Java method initialize.
        /// </summary>
        [Register ("initialize", "(Lmf/org/w3c/dom/svg/SVGPathSeg;)Lmf/org/w3c/dom/svg/SVGPathSeg;", "GetInitialize_Lmf_org_w3c_dom_svg_SVGPathSeg_Handler:CALRIRO.Org.W3c.Dom.Svg.ISVGPathSegListInvoker, PrinterBinding")]
        ISVGPathSeg Initialize (ISVGPathSeg p0);
        /// <summary>
        /// Parameter order is segment then index, matching "(Lmf/org/w3c/dom/svg/SVGPathSeg;I)";
        /// the connector suffix _Lmf_org_w3c_dom_svg_SVGPathSeg_I encodes both in that order, and
        /// swapping them in either string breaks method lookup.
        /// </summary>
        [Register ("insertItemBefore", "(Lmf/org/w3c/dom/svg/SVGPathSeg;I)Lmf/org/w3c/dom/svg/SVGPathSeg;", "GetInsertItemBefore_Lmf_org_w3c_dom_svg_SVGPathSeg_IHandler:CALRIRO.Org.W3c.Dom.Svg.ISVGPathSegListInvoker, PrinterBinding")]
        ISVGPathSeg InsertItemBefore (ISVGPathSeg p0, int p1);
        /// <summary>
        /// RemoveItem takes only the index and returns the segment it names, typed as ISVGPathSeg.
        /// </summary>
        [Register ("removeItem", "(I)Lmf/org/w3c/dom/svg/SVGPathSeg;", "GetRemoveItem_IHandler:CALRIRO.Org.W3c.Dom.Svg.ISVGPathSegListInvoker, PrinterBinding")]
        ISVGPathSeg RemoveItem (int p0);
        /// <summary>
        /// ReplaceItem shares InsertItemBefore's exact signature shape, segment first and index
        /// second, and returns a segment.
        /// </summary>
        [Register ("replaceItem", "(Lmf/org/w3c/dom/svg/SVGPathSeg;I)Lmf/org/w3c/dom/svg/SVGPathSeg;", "GetReplaceItem_Lmf_org_w3c_dom_svg_SVGPathSeg_IHandler:CALRIRO.Org.W3c.Dom.Svg.ISVGPathSegListInvoker, PrinterBinding")]
        ISVGPathSeg ReplaceItem (ISVGPathSeg p0, int p1);
    }

    /// <summary>
    /// A move segment declares the same four end-point methods as the line segments, bound to its
    /// own Java class.
    /// </summary>
    [Register ("mf/org/w3c/dom/svg/SVGPathSegMovetoAbs", "", "CALRIRO.Org.W3c.Dom.Svg.ISVGPathSegMovetoAbsInvoker")]
    public interface ISVGPathSegMovetoAbs : ISVGPathSeg, IJavaObject, IDisposable {
        [Register ("getX", "()F", "GetGetXHandler:CALRIRO.Org.W3c.Dom.Svg.ISVGPathSegMovetoAbsInvoker, PrinterBinding")]
        float GetX ();
        [Register ("getY", "()F", "GetGetYHandler:CALRIRO.Org.W3c.Dom.Svg.ISVGPathSegMovetoAbsInvoker, PrinterBinding")]
        float GetY ();
        [Register ("setX", "(F)V", "GetSetX_FHandler:CALRIRO.Org.W3c.Dom.Svg.ISVGPathSegMovetoAbsInvoker, PrinterBinding")]
        void SetX (float p0);
        [Register ("setY", "(F)V", "GetSetY_FHandler:CALRIRO.Org.W3c.Dom.Svg.ISVGPathSegMovetoAbsInvoker, PrinterBinding")]
        void SetY (float p0);
    }

    /// <summary>
    /// Relative move form: identical members, different Java class and Invoker.
    /// </summary>
    [Register ("mf/org/w3c/dom/svg/SVGPathSegMovetoRel", "", "CALRIRO.Org.W3c.Dom.Svg.ISVGPathSegMovetoRelInvoker")]
    public interface ISVGPathSegMovetoRel : ISVGPathSeg, IJavaObject, IDisposable {
        [Register ("getX", "()F", "GetGetXHandler:CALRIRO.Org.W3c.Dom.Svg.ISVGPathSegMovetoRelInvoker, PrinterBinding")]
        float GetX ();
        [Register ("getY", "()F", "GetGetYHandler:CALRIRO.Org.W3c.Dom.Svg.ISVGPathSegMovetoRelInvoker, PrinterBinding")]
        float GetY ();
        [Register ("setX", "(F)V", "GetSetX_FHandler:CALRIRO.Org.W3c.Dom.Svg.ISVGPathSegMovetoRelInvoker, PrinterBinding")]
        void SetX (float p0);
        [Register ("setY", "(F)V", "GetSetY_FHandler:CALRIRO.Org.W3c.Dom.Svg.ISVGPathSegMovetoRelInvoker, PrinterBinding")]
        void SetY (float p0);
    }

    /// <summary>
    /// Alongside ISVGElement, IElement and INode, this interface lists the SVG mixins for external
    /// resources, view box, language space, styling, tests and URI reference, so a pattern element
    /// can be passed wherever any of those is expected.
    /// </summary>
    [Register ("mf/org/w3c/dom/svg/SVGPatternElement", "", "CALRIRO.Org.W3c.Dom.Svg.ISVGPatternElementInvoker")]
    public interface ISVGPatternElement : ISVGElement, IElement, INode, IJavaObject, IDisposable, ISVGExternalResourcesRequired, ISVGFitToViewBox, ISVGLangSpace, ISVGStylable, ISVGTests, ISVGURIReference {
        /// <summary>
        /// Height returns an ISVGAnimatedLength object rather than a number, and no setter is
        /// registered, so the property is get-only from C#.
        /// </summary>
        ISVGAnimatedLength Height {
            [Register ("getHeight", "()Lmf/org/w3c/dom/svg/SVGAnimatedLength;", "GetGetHeightHandler:CALRIRO.Org.W3c.Dom.Svg.ISVGPatternElementInvoker, PrinterBinding")]
            get;
        }
        /// <summary>
        /// PatternContentUnits and PatternUnits both return ISVGAnimatedEnumeration but bind to
        /// separate Java getters, getPatternContentUnits and getPatternUnits.
        /// </summary>
        ISVGAnimatedEnumeration PatternContentUnits {
            [Register ("getPatternContentUnits", "()Lmf/org/w3c/dom/svg/SVGAnimatedEnumeration;", "GetGetPatternContentUnitsHandler:CALRIRO.Org.W3c.Dom.Svg.ISVGPatternElementInvoker, PrinterBinding")]
            get;
        }
        /// <summary>
        /// PatternTransform returns an ISVGAnimatedTransformList via getPatternTransform; like the
        /// other properties here it has no setter.
        /// </summary>
        ISVGAnimatedTransformList PatternTransform {
            [Register ("getPatternTransform", "()Lmf/org/w3c/dom/svg/SVGAnimatedTransformList;", "GetGetPatternTransformHandler:CALRIRO.Org.W3c.Dom.Svg.ISVGPatternElementInvoker, PrinterBinding")]
            get;
        }
        ISVGAnimatedEnumeration PatternUnits {
            [Register ("getPatternUnits", "()Lmf/org/w3c/dom/svg/SVGAnimatedEnumeration;", "GetGetPatternUnitsHandler:CALRIRO.Org.W3c.Dom.Svg.ISVGPatternElementInvoker, PrinterBinding")]
            get;
        }
        ISVGAnimatedLength Width {
            [Register ("getWidth", "()Lmf/org/w3c/dom/svg/SVGAnimatedLength;", "GetGetWidthHandler:CALRIRO.Org.W3c.Dom.Svg.ISVGPatternElementInvoker, PrinterBinding")]
            get;
        }
        /// <summary>
        /// Unlike the segment getters of the same name, getX here has the signature
        /// "()Lmf/org/w3c/dom/svg/SVGAnimatedLength;", so GetX returns an ISVGAnimatedLength
        /// object, not a float coordinate.
        /// </summary>
        [Register ("getX", "()Lmf/org/w3c/dom/svg/SVGAnimatedLength;", "GetGetXHandler:CALRIRO.Org.W3c.Dom.Svg.ISVGPatternElementInvoker, PrinterBinding")]
        ISVGAnimatedLength GetX ();
        [Register ("getY", "()Lmf/org/w3c/dom/svg/SVGAnimatedLength;", "GetGetYHandler:CALRIRO.Org.W3c.Dom.Svg.ISVGPatternElementInvoker, PrinterBinding")]
        ISVGAnimatedLength GetY ();
    }

    /// <summary>
    /// ISVGPoint does not extend ISVGPathSeg, so a point can't be appended to an ISVGPathSegList;
    /// it belongs in ISVGPointList.
    /// </summary>
    [Register ("mf/org/w3c/dom/svg/SVGPoint", "", "CALRIRO.Org.W3c.Dom.Svg.ISVGPointInvoker")]
    public interface ISVGPoint : IJavaObject, IDisposable {
        [Register ("getX", "()F", "GetGetXHandler:CALRIRO.Org.W3c.Dom.Svg.ISVGPointInvoker, PrinterBinding")]
        float GetX ();
        [Register ("getY", "()F", "GetGetYHandler:CALRIRO.Org.W3c.Dom.Svg.ISVGPointInvoker, PrinterBinding")]
        float GetY ();
        /// <summary>
        /// MatrixTransform takes an ISVGMatrix and returns an ISVGPoint, per
        /// "(Lmf/org/w3c/dom/svg/SVGMatrix;)Lmf/org/w3c/dom/svg/SVGPoint;", so the transformed
        /// point arrives as the return value.
        /// </summary>
        [Register ("matrixTransform", "(Lmf/org/w3c/dom/svg/SVGMatrix;)Lmf/org/w3c/dom/svg/SVGPoint;", "GetMatrixTransform_Lmf_org_w3c_dom_svg_SVGMatrix_Handler:CALRIRO.Org.W3c.Dom.Svg.ISVGPointInvoker, PrinterBinding")]
        ISVGPoint MatrixTransform (ISVGMatrix p0);
        [Register ("setX", "(F)V", "GetSetX_FHandler:CALRIRO.Org.W3c.Dom.Svg.ISVGPointInvoker, PrinterBinding")]
        void SetX (float p0);
        [Register ("setY", "(F)V", "GetSetY_FHandler:CALRIRO.Org.W3c.Dom.Svg.ISVGPointInvoker, PrinterBinding")]
        void SetY (float p0);
    }

    /// <summary>
    /// ISVGPointList repeats ISVGPathSegList's member set and Java method names with ISVGPoint in
    /// place of ISVGPathSeg, so code written against one maps onto the other by swapping types.
    /// </summary>
    [Register ("mf/org/w3c/dom/svg/SVGPointList", "", "CALRIRO.Org.W3c.Dom.Svg.ISVGPointListInvoker")]
    public interface ISVGPointList : IJavaObject, IDisposable {
        /// <summary>
        /// Read-only count, bound to getNumberOfItems with "()I".
        /// </summary>
        int NumberOfItems {
            [Register ("getNumberOfItems", "()I", "GetGetNumberOfItemsHandler:CALRIRO.Org.W3c.Dom.Svg.ISVGPointListInvoker, PrinterBinding")]
            get;
        }
        [Register ("appendItem", "(Lmf/org/w3c/dom/svg/SVGPoint;)Lmf/org/w3c/dom/svg/SVGPoint;", "GetAppendItem_Lmf_org_w3c_dom_svg_SVGPoint_Handler:CALRIRO.Org.W3c.Dom.Svg.ISVGPointListInvoker, PrinterBinding")]
        ISVGPoint AppendItem (ISVGPoint p0);
        [Register ("clear", "()V", "GetClearHandler:CALRIRO.Org.W3c.Dom.Svg.ISVGPointListInvoker, PrinterBinding")]
        void Clear ();
        /// <summary>
        /// p0 is the position as a Java int; the result is typed as ISVGPoint, so GetX and GetY can
        /// be called on it directly without conversion.
        /// </summary>
        [Register ("getItem", "(I)Lmf/org/w3c/dom/svg/SVGPoint;", "GetGetItem_IHandler:CALRIRO.Org.W3c.Dom.Svg.ISVGPointListInvoker, PrinterBinding")]
        ISVGPoint GetItem (int p0);
        [Register ("initialize", "(Lmf/org/w3c/dom/svg/SVGPoint;)Lmf/org/w3c/dom/svg/SVGPoint;", "GetInitialize_Lmf_org_w3c_dom_svg_SVGPoint_Handler:CALRIRO.Org.W3c.Dom.Svg.ISVGPointListInvoker, PrinterBinding")]
        ISVGPoint Initialize (ISVGPoint p0);
        /// <summary>
        /// Point first, index second, matching "(Lmf/org/w3c/dom/svg/SVGPoint;I)" and the connector
        /// suffix _Lmf_org_w3c_dom_svg_SVGPoint_I.
        /// </summary>
        [Register ("insertItemBefore", "(Lmf/org/w3c/dom/svg/SVGPoint;I)Lmf/org/w3c/dom/svg/SVGPoint;", "GetInsertItemBefore_Lmf_org_w3c_dom_svg_SVGPoint_IHandler:CALRIRO.Org.W3c.Dom.Svg.ISVGPointListInvoker, PrinterBinding")]
        ISVGPoint InsertItemBefore (ISVGPoint p0, int p1);
        [Register ("removeItem", "(I)Lmf/org/w3c/dom/svg/SVGPoint;", "GetRemoveItem_IHandler:CALRIRO.Org.W3c.Dom.Svg.ISVGPointListInvoker, PrinterBinding")]
        ISVGPoint RemoveItem (int p0);
        /// <summary>
        /// Same shape as InsertItemBefore: point then index, returning an ISVGPoint.
        /// </summary>
        [Register ("replaceItem", "(Lmf/org/w3c/dom/svg/SVGPoint;I)Lmf/org/w3c/dom/svg/SVGPoint;", "GetReplaceItem_Lmf_org_w3c_dom_svg_SVGPoint_IHandler:CALRIRO.Org.W3c.Dom.Svg.ISVGPointListInvoker, PrinterBinding")]
        ISVGPoint ReplaceItem (ISVGPoint p0, int p1);
    }
}
