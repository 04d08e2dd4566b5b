/*
 * Binds a Java SVGSVGElement to C#, gathering in one interface the element, document-level CSS,
 * style, view, event, fitting, zoom-and-pan and locating contracts it inherits. Its own members
 * fall into groups: settable script and style types, scale, time and the current-view flag;
 * read-only size, viewport, translation and unit-conversion values; factory methods for SVG value
 * objects; hit tests against a rectangle; and pairs that pause and resume animations or suspend
 * and resume redrawing. Each member forwards through JNI to the Java method named in its Register
 * attribute.
 */
using Android.Runtime;
using System;

namespace CALRIRO.Org.W3c.Dom.Svg
{
    /// <summary>
    /// Because all those contracts are base interfaces, a reference of this type can be passed
    /// wherever any one of them is expected without a further conversion.
    /// </summary>
    [Register("mf/org/w3c/dom/svg/SVGSVGElement", "", "CALRIRO.Org.W3c.Dom.Svg.ISVGSVGElementInvoker")]
    public interface ISVGSVGElement : CALRIRO.Org.W3c.Dom.Css.IDocumentCSS, CALRIRO.Org.W3c.Dom.Stylesheets.IDocumentStyle, IJavaObject, IDisposable, CALRIRO.Org.W3c.Dom.Css.IViewCSS, CALRIRO.Org.W3c.Dom.Views.IAbstractView, CALRIRO.Org.W3c.Dom.Events.IDocumentEvent, CALRIRO.Org.W3c.Dom.Events.IEventTarget, ISVGElement, IElement, INode, ISVGExternalResourcesRequired, ISVGFitToViewBox, ISVGLangSpace, ISVGLocatable, ISVGStylable, ISVGTests, ISVGZoomAndPan
    {
        /// <summary>
        /// The string crosses JNI as java.lang.String in both directions, as the Ljava/lang/String;
        /// descriptors show.
        /// </summary>
        string ContentScriptType
        {
            [Register("getContentScriptType", "()Ljava/lang/String;", "GetGetContentScriptTypeHandler:CALRIRO.Org.W3c.Dom.Svg.ISVGSVGElementInvoker, PrinterBinding")]
            get;
            [Register("setContentScriptType", "(Ljava/lang/String;)V", "GetSetContentScriptType_Ljava_lang_String_Handler:CALRIRO.Org.W3c.Dom.Svg.ISVGSVGElementInvoker, PrinterBinding")]
            set;
        }


        string ContentStyleType
        {
            [Register("getContentStyleType", "()Ljava/lang/String;", "GetGetContentStyleTypeHandler:CALRIRO.Org.W3c.Dom.Svg.ISVGSVGElementInvoker, PrinterBinding")]
            get;
            [Register("setContentStyleType", "(Ljava/lang/String;)V", "GetSetContentStyleType_Ljava_lang_String_Handler:CALRIRO.Org.W3c.Dom.Svg.ISVGSVGElementInvoker, PrinterBinding")]
            set;
        }


        /// <summary>
        /// Float properties use the JNI F descriptor, so values are 32-bit and keep float precision
        /// on both sides.
        /// </summary>
        float CurrentScale
        {
            [Register("getCurrentScale", "()F", "GetGetCurrentScaleHandler:CALRIRO.Org.W3c.Dom.Svg.ISVGSVGElementInvoker, PrinterBinding")]
            get;
            [Register("setCurrentScale", "(F)V", "GetSetCurrentScale_FHandler:CALRIRO.Org.W3c.Dom.Svg.ISVGSVGElementInvoker, PrinterBinding")]
            set;
        }


        float CurrentTime
        {
            [Register("getCurrentTime", "()F", "GetGetCurrentTimeHandler:CALRIRO.Org.W3c.Dom.Svg.ISVGSVGElementInvoker, PrinterBinding")]
            get;
            [Register("setCurrentTime", "(F)V", "GetSetCurrentTime_FHandler:CALRIRO.Org.W3c.Dom.Svg.ISVGSVGElementInvoker, PrinterBinding")]
            set;
        }


        /// <summary>
        /// Getter only: the property cannot be reassigned from C#, and what comes back is the Java
        /// SVGPoint wrapped as ISVGPoint.
        /// </summary>
        ISVGPoint CurrentTranslate
        {
            [Register("getCurrentTranslate", "()Lmf/org/w3c/dom/svg/SVGPoint;", "GetGetCurrentTranslateHandler:CALRIRO.Org.W3c.Dom.Svg.ISVGSVGElementInvoker, PrinterBinding")]
            get;
        }


        ISVGViewSpec CurrentView
        {
            [Register("getCurrentView", "()Lmf/org/w3c/dom/svg/SVGViewSpec;", "GetGetCurrentViewHandler:CALRIRO.Org.W3c.Dom.Svg.ISVGSVGElementInvoker, PrinterBinding")]
            get;
        }


        ISVGAnimatedLength Height
        {
            [Register("getHeight", "()Lmf/org/w3c/dom/svg/SVGAnimatedLength;", "GetGetHeightHandler:CALRIRO.Org.W3c.Dom.Svg.ISVGSVGElementInvoker, PrinterBinding")]
            get;
        }


        /// <summary>
        /// These four conversion factors are read-only floats; none of them has a registered
        /// setter.
        /// </summary>
        float PixelUnitToMillimeterX
        {
            [Register("getPixelUnitToMillimeterX", "()F", "GetGetPixelUnitToMillimeterXHandler:CALRIRO.Org.W3c.Dom.Svg.ISVGSVGElementInvoker, PrinterBinding")]
            get;
        }


        float PixelUnitToMillimeterY
        {
            [Register("getPixelUnitToMillimeterY", "()F", "GetGetPixelUnitToMillimeterYHandler:CALRIRO.Org.W3c.Dom.Svg.ISVGSVGElementInvoker, PrinterBinding")]
            get;
        }


        float ScreenPixelToMillimeterX
        {
            [Register("getScreenPixelToMillimeterX", "()F", "GetGetScreenPixelToMillimeterXHandler:CALRIRO.Org.W3c.Dom.Svg.ISVGSVGElementInvoker, PrinterBinding")]
            get;
        }


        float ScreenPixelToMillimeterY
        {
            [Register("getScreenPixelToMillimeterY", "()F", "GetGetScreenPixelToMillimeterYHandler:CALRIRO.Org.W3c.Dom.Svg.ISVGSVGElementInvoker, PrinterBinding")]
            get;
        }


        /// <summary>
        /// Z is the JNI boolean descriptor, so this maps straight to a C# bool.
        /// </summary>
        bool UseCurrentView
        {
            [Register("getUseCurrentView", "()Z", "GetGetUseCurrentViewHandler:CALRIRO.Org.W3c.Dom.Svg.ISVGSVGElementInvoker, PrinterBinding")]
            get;
            [Register("setUseCurrentView", "(Z)V", "GetSetUseCurrentView_ZHandler:CALRIRO.Org.W3c.Dom.Svg.ISVGSVGElementInvoker, PrinterBinding")]
            set;
        }


        /// <summary>
        /// Returns the Java SVGRect wrapped as ISVGRect, whose height, width and x/y accessors are
        /// declared in ISVGRect.
        /// </summary>
        ISVGRect Viewport
        {
            [Register("getViewport", "()Lmf/org/w3c/dom/svg/SVGRect;", "GetGetViewportHandler:CALRIRO.Org.W3c.Dom.Svg.ISVGSVGElementInvoker, PrinterBinding")]
            get;
        }


        ISVGAnimatedLength Width
        {
            [Register("getWidth", "()Lmf/org/w3c/dom/svg/SVGAnimatedLength;", "GetGetWidthHandler:CALRIRO.Org.W3c.Dom.Svg.ISVGSVGElementInvoker, PrinterBinding")]
            get;
        }


        /// <summary>
        /// Reports the state that PauseAnimations and UnpauseAnimations change. It is a method, not
        /// a property, so it is called as AnimationsPaused().
        /// </summary>
        [Register("animationsPaused", "()Z", "GetAnimationsPausedHandler:CALRIRO.Org.W3c.Dom.Svg.ISVGSVGElementInvoker, PrinterBinding")]
        bool AnimationsPaused();

        /// <summary>
        /// Takes the element first and the rectangle second, the reverse of GetEnclosureList and
        /// GetIntersectionList. The compiler catches a swapped call because the two parameter types
        /// differ.
        /// </summary>
        [Register("checkEnclosure", "(Lmf/org/w3c/dom/svg/SVGElement;Lmf/org/w3c/dom/svg/SVGRect;)Z", "GetCheckEnclosure_Lmf_org_w3c_dom_svg_SVGElement_Lmf_org_w3c_dom_svg_SVGRect_Handler:CALRIRO.Org.W3c.Dom.Svg.ISVGSVGElementInvoker, PrinterBinding")]
        bool CheckEnclosure(ISVGElement p0, ISVGRect p1);

        /// <summary>
        /// Uses the same element-then-rectangle order as CheckEnclosure and likewise returns a JNI
        /// boolean (Z).
        /// </summary>
        [Register("checkIntersection", "(Lmf/org/w3c/dom/svg/SVGElement;Lmf/org/w3c/dom/svg/SVGRect;)Z", "GetCheckIntersection_Lmf_org_w3c_dom_svg_SVGElement_Lmf_org_w3c_dom_svg_SVGRect_Handler:CALRIRO.Org.W3c.Dom.Svg.ISVGSVGElementInvoker, PrinterBinding")]
        bool CheckIntersection(ISVGElement p0, ISVGRect p1);

        /// <summary>
        /// Each Create method takes no arguments and returns a Java object wrapped as the matching
        /// interface; for example, CreateSVGRect gives an ISVGRect.
        /// </summary>
        [Register("createSVGAngle", "()Lmf/org/w3c/dom/svg/SVGAngle;", "GetCreateSVGAngleHandler:CALRIRO.Org.W3c.Dom.Svg.ISVGSVGElementInvoker, PrinterBinding")]
        ISVGAngle CreateSVGAngle();

        [Register("createSVGLength", "()Lmf/org/w3c/dom/svg/SVGLength;", "GetCreateSVGLengthHandler:CALRIRO.Org.W3c.Dom.Svg.ISVGSVGElementInvoker, PrinterBinding")]
        ISVGLength CreateSVGLength();

        [Register("createSVGMatrix", "()Lmf/org/w3c/dom/svg/SVGMatrix;", "GetCreateSVGMatrixHandler:CALRIRO.Org.W3c.Dom.Svg.ISVGSVGElementInvoker, PrinterBinding")]
        ISVGMatrix CreateSVGMatrix();

        [Register("createSVGNumber", "()Lmf/org/w3c/dom/svg/SVGNumber;", "GetCreateSVGNumberHandler:CALRIRO.Org.W3c.Dom.Svg.ISVGSVGElementInvoker, PrinterBinding")]
        ISVGNumber CreateSVGNumber();

        [Register("createSVGPoint", "()Lmf/org/w3c/dom/svg/SVGPoint;", "GetCreateSVGPointHandler:CALRIRO.Org.W3c.Dom.Svg.ISVGSVGElementInvoker, PrinterBinding")]
        ISVGPoint CreateSVGPoint();

        [Register("createSVGRect", "()Lmf/org/w3c/dom/svg/SVGRect;", "GetCreateSVGRectHandler:CALRIRO.Org.W3c.Dom.Svg.ISVGSVGElementInvoker, PrinterBinding")]
        ISVGRect CreateSVGRect();

        [Register("createSVGTransform", "()Lmf/org/w3c/dom/svg/SVGTransform;", "GetCreateSVGTransformHandler:CALRIRO.Org.W3c.Dom.Svg.ISVGSVGElementInvoker, PrinterBinding")]
        ISVGTransform CreateSVGTransform();

        /// <summary>
        /// Takes an ISVGMatrix, such as one returned by CreateSVGMatrix, and returns the Java
        /// result wrapped as ISVGTransform.
        /// </summary>
        [Register("createSVGTransformFromMatrix", "(Lmf/org/w3c/dom/svg/SVGMatrix;)Lmf/org/w3c/dom/svg/SVGTransform;", "GetCreateSVGTransformFromMatrix_Lmf_org_w3c_dom_svg_SVGMatrix_Handler:CALRIRO.Org.W3c.Dom.Svg.ISVGSVGElementInvoker, PrinterBinding")]
        ISVGTransform CreateSVGTransformFromMatrix(ISVGMatrix p0);

        /// <summary>
        /// DeselectAll and ForceRedraw take and return nothing, per their ()V signatures.
        /// </summary>
        [Register("deselectAll", "()V", "GetDeselectAllHandler:CALRIRO.Org.W3c.Dom.Svg.ISVGSVGElementInvoker, PrinterBinding")]
        void DeselectAll();

        [Register("forceRedraw", "()V", "GetForceRedrawHandler:CALRIRO.Org.W3c.Dom.Svg.ISVGSVGElementInvoker, PrinterBinding")]
        void ForceRedraw();

        /// <summary>
        /// Looks up an element by string id and returns the Java Element wrapped as IElement, the
        /// general element interface rather than an SVG-specific one.
        /// </summary>
        [Register("getElementById", "(Ljava/lang/String;)Lmf/org/w3c/dom/Element;", "GetGetElementById_Ljava_lang_String_Handler:CALRIRO.Org.W3c.Dom.Svg.ISVGSVGElementInvoker, PrinterBinding")]
        IElement GetElementById(string p0);

        /// <summary>
        /// Takes the rectangle first and the reference element second, as the JNI signature orders
        /// them. The result is the Java NodeList wrapped as INodeList.
        /// </summary>
        [Register("getEnclosureList", "(Lmf/org/w3c/dom/svg/SVGRect;Lmf/org/w3c/dom/svg/SVGElement;)Lmf/org/w3c/dom/NodeList;", "GetGetEnclosureList_Lmf_org_w3c_dom_svg_SVGRect_Lmf_org_w3c_dom_svg_SVGElement_Handler:CALRIRO.Org.W3c.Dom.Svg.ISVGSVGElementInvoker, PrinterBinding")]
        INodeList GetEnclosureList(ISVGRect p0, ISVGElement p1);

        [Register("getIntersectionList", "(Lmf/org/w3c/dom/svg/SVGRect;Lmf/org/w3c/dom/svg/SVGElement;)Lmf/org/w3c/dom/NodeList;", "GetGetIntersectionList_Lmf_org_w3c_dom_svg_SVGRect_Lmf_org_w3c_dom_svg_SVGElement_Handler:CALRIRO.Org.W3c.Dom.Svg.ISVGSVGElementInvoker, PrinterBinding")]
        INodeList GetIntersectionList(ISVGRect p0, ISVGElement p1);

        /// <summary>
        /// X and y are methods here while Width and Height above are properties, so callers write
        /// GetX() and GetY().
        /// </summary>
        [Register("getX", "()Lmf/org/w3c/dom/svg/SVGAnimatedLength;", "GetGetXHandler:CALRIRO.Org.W3c.Dom.Svg.ISVGSVGElementInvoker, PrinterBinding")]
        ISVGAnimatedLength GetX();

        [Register("getY", "()Lmf/org/w3c/dom/svg/SVGAnimatedLength;", "GetGetYHandler:CALRIRO.Org.W3c.Dom.Svg.ISVGSVGElementInvoker, PrinterBinding")]
        ISVGAnimatedLength GetY();

        /// <summary>
        /// Takes no arguments and returns nothing; UnpauseAnimations is its counterpart for
        /// resuming.
        /// </summary>
        [Register("pauseAnimations", "()V", "GetPauseAnimationsHandler:CALRIRO.Org.W3c.Dom.Svg.ISVGSVGElementInvoker, PrinterBinding")]
        void PauseAnimations();

        /// <summary>
        /// Takes a Java int and returns one. The returned value identifies this suspension and is
        /// what UnsuspendRedraw(int) later receives.
        /// </summary>
        [Register("suspendRedraw", "(I)I", "GetSuspendRedraw_IHandler:CALRIRO.Org.W3c.Dom.Svg.ISVGSVGElementInvoker, PrinterBinding")]
        int SuspendRedraw(int p0);

        [Register("unpauseAnimations", "()V", "GetUnpauseAnimationsHandler:CALRIRO.Org.W3c.Dom.Svg.ISVGSVGElementInvoker, PrinterBinding")]
        void UnpauseAnimations();

        /// <summary>
        /// Pass the value returned by an earlier SuspendRedraw call to end that one suspension.
        /// </summary>
        [Register("unsuspendRedraw", "(I)V", "GetUnsuspendRedraw_IHandler:CALRIRO.Org.W3c.Dom.Svg.ISVGSVGElementInvoker, PrinterBinding")]
        void UnsuspendRedraw(int p0);

        /// <summary>
        /// Ends every outstanding suspension at once, so no individual values from SuspendRedraw
        /// are needed.
        /// </summary>
        [Register("unsuspendRedrawAll", "()V", "GetUnsuspendRedrawAllHandler:CALRIRO.Org.W3c.Dom.Svg.ISVGSVGElementInvoker, PrinterBinding")]
        void UnsuspendRedrawAll();
    }
}
