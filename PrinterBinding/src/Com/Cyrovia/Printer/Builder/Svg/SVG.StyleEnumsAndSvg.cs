/*
 * Exposes eight Java enum types nested under SVG.Style, and the Java class SVG.Svg, to .NET code
 * through JNI. Every wrapper owns one static JniPeerMembers keyed by its JVM binary class name,
 * and class_ref, the static calls and the field access all go through it. Constant properties
 * resolve a static field ID on first use, cache it, then read the field and wrap the returned
 * local reference with GetObject. ValueOf passes a Java copy of a .NET string to the Java valueOf
 * and then releases that copy. Values turns the Java values() array into a managed array, and Svg
 * maps Version onto the Java instance field version.
 */
using System;
using Android.Runtime;
using Android.Views;
using Java.Interop;
using Java.IO;
using Java.Lang;

namespace Com.Cyrovia.Printer.Builder.Svg
{
    public partial class SVG : Java.Lang.Object
    {
        public partial class Style : Java.Lang.Object, Java.Lang.ICloneable
        {
            // Metadata.xml XPath class reference: path="/api/package[@name='com.cyrovia.printer.builder.svg']/class[@name='SVG.Style.FontStyle']"

            public sealed partial class FontStyle : Java.Lang.Enum
            {
                // Metadata.xml XPath method reference: path="/api/package[@name='com.cyrovia.printer.builder.svg']/class[@name='SVG.Style.FontStyle']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"

                [Register("valueOf", "(Ljava/lang/String;)Lcom/cyrovia/printer/builder/svg/SVG$Style$FontStyle;", "")]
                public static unsafe FontStyle ValueOf(string name)
                {
                    // Makes a JNI local reference to a Java copy of name, because the Java valueOf
                    // only accepts a java.lang.String; the finally block below releases it whether
                    // or not the call succeeds.
                    var native_name = JNIEnv.NewString(name);
                    try
                    {
                        // One argument slot on the stack, which is why the method is unsafe; the
                        // pointer is only valid while this call runs, so it must never be stored
                        // or returned.
                        JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                        __args[0] = new JniArgumentValue(native_name);
                        // The key joins the Java method name and its JNI signature with a dot: one
                        // java.lang.String parameter, returning SVG$Style$FontStyle, where $
                        // separates nested class names. Java's valueOf matches the constant name
                        // exactly, case included, so a name that matches no constant makes the
                        // Java side throw, and that exception reaches the caller here.
                        var __ret = _members.StaticMethods.InvokeObjectMethod("valueOf.(Ljava/lang/String;)Lcom/cyrovia/printer/builder/svg/SVG$Style$FontStyle;", __args);
                        // TransferLocalRef hands the returned local reference to GetObject, which
                        // owns it from then on, so this method must not delete it; the result is a
                        // managed FontStyle bound to the Java constant.
                        return GetObject<FontStyle>(__ret.Handle, JniHandleOwnership.TransferLocalRef);
                    }
                    finally
                    {
                        // Runs after success and after a thrown Java exception alike, so the
                        // string reference never outlives the call; the argument slot above held
                        // only a copy of this handle, not a second reference.
                        JNIEnv.DeleteLocalRef(native_name);
                    }
                }


                // Metadata.xml XPath method reference: path="/api/package[@name='com.cyrovia.printer.builder.svg']/class[@name='SVG.Style.FontStyle']/method[@name='values' and count(parameter)=0]"

                [Register("values", "()[Lcom/cyrovia/printer/builder/svg/SVG$Style$FontStyle;", "")]
                public static unsafe FontStyle[] Values()
                {
                    try
                    {
                                            // A null argument pointer is passed because values()
                                            // takes no parameters; the signature ()[L...; declares
                                            // an array of FontStyle as the result.
                                            var __ret = _members.StaticMethods.InvokeObjectMethod("values.()[Lcom/cyrovia/printer/builder/svg/SVG$Style$FontStyle;", null);
                    // GetArray builds a managed FontStyle[] from the Java array and, through
                    // TransferLocalRef, takes over and releases the array's local reference.
                    // Elements come in the Java declaration order.
                    return (FontStyle[]) JNIEnv.GetArray(__ret.Handle, JniHandleOwnership.TransferLocalRef, typeof (FontStyle));
                                        }
                    finally
                    {
                    }
                }

                /// <summary>
                /// Static initializers run in textual order before any static member is used, so
                /// this is set before ValueOf or Values read it even though it is declared last.
                /// The string must be the exact JVM binary name of the Java class, with $ between
                /// nested names; renaming the C# type does not change it.
                /// </summary>
                internal static readonly JniPeerMembers _members = new XAPeerMembers("com/cyrovia/printer/builder/svg/SVG$Style$FontStyle", typeof (FontStyle));
            };

            // Metadata.xml XPath class reference: path="/api/package[@name='com.cyrovia.printer.builder.svg']/class[@name='SVG.Style.LineCap']"

            [Register("com/cyrovia/printer/builder/svg/SVG$Style$LineCap", DoNotGenerateAcw = true)]
            public sealed class LineCap : Java.Lang.Enum
            {

                /// <summary>
                /// Caches the JNI field ID of the Java static field Butt; IntPtr.Zero means it has
                /// not been looked up yet, and every later read of the property reuses it.
                /// </summary>
                static IntPtr Butt_jfieldId;

                // Metadata.xml XPath field reference: path="/api/package[@name='com.cyrovia.printer.builder.svg']/class[@name='SVG.Style.LineCap']/field[@name='Butt']"

                [Register("Butt")]
                public static Com.Cyrovia.Printer.Builder.Svg.SVG.Style.LineCap Butt
                {
                    get
                    {
                        // The lookup by name and type signature only runs while the cache is
                        // empty. The signature gives the field's type as this enum class itself,
                        // and a wrong name or signature only shows up when this lookup runs.
                        if (Butt_jfieldId == IntPtr.Zero)
                            Butt_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "Butt", "Lcom/cyrovia/printer/builder/svg/SVG$Style$LineCap;");
                        // Reads the field's current value and receives a fresh local reference on
                        // every call, even though the field ID is shared.
                        IntPtr __ret = JNIEnv.GetStaticObjectField(class_ref, Butt_jfieldId);
                        // GetObject takes ownership of the local reference and returns a LineCap
                        // wrapper; since nothing is cached beyond the field ID, each read of the
                        // property costs a JNI round trip.
                        return GetObject<Com.Cyrovia.Printer.Builder.Svg.SVG.Style.LineCap>(__ret, JniHandleOwnership.TransferLocalRef);
                    }
                }

                /// <summary>
                /// Kept apart from LineJoin.Round_jfieldId: a field ID belongs to the class it was
                /// resolved in, so each enum wrapper keeps its own cache even where constant names
                /// repeat.
                /// </summary>
                static IntPtr Round_jfieldId;

                // Metadata.xml XPath field reference: path="/api/package[@name='com.cyrovia.printer.builder.svg']/class[@name='SVG.Style.LineCap']/field[@name='Round']"

                [Register("Round")]
                public static Com.Cyrovia.Printer.Builder.Svg.SVG.Style.LineCap Round
                {
                    get
                    {
                        if (Round_jfieldId == IntPtr.Zero)
                            Round_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "Round", "Lcom/cyrovia/printer/builder/svg/SVG$Style$LineCap;");
                        IntPtr __ret = JNIEnv.GetStaticObjectField(class_ref, Round_jfieldId);
                        return GetObject<Com.Cyrovia.Printer.Builder.Svg.SVG.Style.LineCap>(__ret, JniHandleOwnership.TransferLocalRef);
                    }
                }

                /// <summary>
                /// Same lazy lookup as Butt and Round, here for the Java constant Square.
                /// </summary>
                static IntPtr Square_jfieldId;

                // Metadata.xml XPath field reference: path="/api/package[@name='com.cyrovia.printer.builder.svg']/class[@name='SVG.Style.LineCap']/field[@name='Square']"

                [Register("Square")]
                public static Com.Cyrovia.Printer.Builder.Svg.SVG.Style.LineCap Square
                {
                    get
                    {
                        if (Square_jfieldId == IntPtr.Zero)
                            Square_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "Square", "Lcom/cyrovia/printer/builder/svg/SVG$Style$LineCap;");
                        IntPtr __ret = JNIEnv.GetStaticObjectField(class_ref, Square_jfieldId);
                        return GetObject<Com.Cyrovia.Printer.Builder.Svg.SVG.Style.LineCap>(__ret, JniHandleOwnership.TransferLocalRef);
                    }
                }

                /// <summary>
                /// JNI handle of the Java class SVG$Style$LineCap, read from _members on each
                /// access; GetStaticFieldID and GetStaticObjectField need this class handle rather
                /// than the peer members object.
                /// </summary>
                internal static IntPtr class_ref
                {
                    get { return _members.JniPeerType.PeerReference.Handle; }
                }

                /// <summary>
                /// Exposes the static _members through the instance-level override that the
                /// Java.Lang.Object base reads.
                /// </summary>
                public override JniPeerMembers JniPeerMembers
                {
                    get { return _members; }
                }

                /// <summary>
                /// ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class
                /// and managed type this wrapper level stands for, which it compares with an
                /// instance's actual type when deciding how to dispatch calls.
                /// </summary>
                protected override IntPtr ThresholdClass
                {
                    get { return _members.JniPeerType.PeerReference.Handle; }
                }

                /// <summary>
                /// ManagedPeerType is the managed type passed to XAPeerMembers below, here LineCap.
                /// </summary>
                protected override Type ThresholdType
                {
                    get { return _members.ManagedPeerType; }
                }

                /// <summary>
                /// Runs when a Java LineCap reference is wrapped, as by GetObject above; transfer
                /// says whether the wrapper takes over the passed reference. Being internal, it
                /// keeps outside code from making LineCap objects with no Java constant behind
                /// them.
                /// </summary>
                internal LineCap(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
                {
                }

                // Metadata.xml XPath method reference: path="/api/package[@name='com.cyrovia.printer.builder.svg']/class[@name='SVG.Style.LineCap']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"

                [Register("valueOf", "(Ljava/lang/String;)Lcom/cyrovia/printer/builder/svg/SVG$Style$LineCap;", "")]
                public static unsafe LineCap ValueOf(string name)
                {
                    // Same string handling as in FontStyle.ValueOf: the local reference made here
                    // belongs to this method and is freed in the finally block.
                    var native_name = JNIEnv.NewString(name);
                    try
                    {
                        JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                        __args[0] = new JniArgumentValue(native_name);
                        // For example ValueOf("Square") yields the same Java constant the Square
                        // property reads, while "square" or "SQUARE" matches nothing because the
                        // comparison is case-sensitive.
                        var __ret = _members.StaticMethods.InvokeObjectMethod("valueOf.(Ljava/lang/String;)Lcom/cyrovia/printer/builder/svg/SVG$Style$LineCap;", __args);
                        return GetObject<LineCap>(__ret.Handle, JniHandleOwnership.TransferLocalRef);
                    }
                    finally
                    {
                        // Freed even when valueOf throws, so repeated failed lookups do not pile
                        // up local references in the current native frame.
                        JNIEnv.DeleteLocalRef(native_name);
                    }
                }


                // Metadata.xml XPath method reference: path="/api/package[@name='com.cyrovia.printer.builder.svg']/class[@name='SVG.Style.LineCap']/method[@name='values' and count(parameter)=0]"

                [Register("values", "()[Lcom/cyrovia/printer/builder/svg/SVG$Style$LineCap;", "")]
                public static unsafe LineCap[] Values()
                {
                    try
                    {
                                            // Calls the static values() of SVG$Style$LineCap with
                                            // no arguments.
                                            var __ret = _members.StaticMethods.InvokeObjectMethod("values.()[Lcom/cyrovia/printer/builder/svg/SVG$Style$LineCap;", null);
                    // The array holds one wrapper per Java constant, in Java declaration order,
                    // which need not follow the Butt, Round, Square order of the properties here.
                    return (LineCap[]) JNIEnv.GetArray(__ret.Handle, JniHandleOwnership.TransferLocalRef, typeof (LineCap));
                                        }
                    finally
                    {
                    }
                }

                /// <summary>
                /// Binds LineCap to the Java class SVG$Style$LineCap; class_ref, ThresholdClass,
                /// ValueOf and Values all depend on it.
                /// </summary>
                internal static readonly JniPeerMembers _members = new XAPeerMembers("com/cyrovia/printer/builder/svg/SVG$Style$LineCap", typeof (LineCap));
            };

            // Metadata.xml XPath class reference: path="/api/package[@name='com.cyrovia.printer.builder.svg']/class[@name='SVG.Style.LineJoin']"

            [Register("com/cyrovia/printer/builder/svg/SVG$Style$LineJoin", DoNotGenerateAcw = true)]
            public sealed class LineJoin : Java.Lang.Enum
            {

                /// <summary>
                /// Field ID cache for Bevel, empty until the property is first read.
                /// </summary>
                static IntPtr Bevel_jfieldId;

                // Metadata.xml XPath field reference: path="/api/package[@name='com.cyrovia.printer.builder.svg']/class[@name='SVG.Style.LineJoin']/field[@name='Bevel']"

                [Register("Bevel")]
                public static Com.Cyrovia.Printer.Builder.Svg.SVG.Style.LineJoin Bevel
                {
                    get
                    {
                        // GetStaticFieldID needs the class handle from class_ref, which in turn
                        // needs _members, already set by the static initializer before this getter
                        // can run.
                        if (Bevel_jfieldId == IntPtr.Zero)
                            Bevel_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "Bevel", "Lcom/cyrovia/printer/builder/svg/SVG$Style$LineJoin;");
                        // The field value is read fresh on every access; only the field ID lookup
                        // is cached.
                        IntPtr __ret = JNIEnv.GetStaticObjectField(class_ref, Bevel_jfieldId);
                        return GetObject<Com.Cyrovia.Printer.Builder.Svg.SVG.Style.LineJoin>(__ret, JniHandleOwnership.TransferLocalRef);
                    }
                }

                static IntPtr Miter_jfieldId;

                // Metadata.xml XPath field reference: path="/api/package[@name='com.cyrovia.printer.builder.svg']/class[@name='SVG.Style.LineJoin']/field[@name='Miter']"

                [Register("Miter")]
                public static Com.Cyrovia.Printer.Builder.Svg.SVG.Style.LineJoin Miter
                {
                    get
                    {
                        if (Miter_jfieldId == IntPtr.Zero)
                            Miter_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "Miter", "Lcom/cyrovia/printer/builder/svg/SVG$Style$LineJoin;");
                        IntPtr __ret = JNIEnv.GetStaticObjectField(class_ref, Miter_jfieldId);
                        return GetObject<Com.Cyrovia.Printer.Builder.Svg.SVG.Style.LineJoin>(__ret, JniHandleOwnership.TransferLocalRef);
                    }
                }

                static IntPtr Round_jfieldId;

                // Metadata.xml XPath field reference: path="/api/package[@name='com.cyrovia.printer.builder.svg']/class[@name='SVG.Style.LineJoin']/field[@name='Round']"

                [Register("Round")]
                public static Com.Cyrovia.Printer.Builder.Svg.SVG.Style.LineJoin Round
                {
                    get
                    {
                        if (Round_jfieldId == IntPtr.Zero)
                            Round_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "Round", "Lcom/cyrovia/printer/builder/svg/SVG$Style$LineJoin;");
                        IntPtr __ret = JNIEnv.GetStaticObjectField(class_ref, Round_jfieldId);
                        return GetObject<Com.Cyrovia.Printer.Builder.Svg.SVG.Style.LineJoin>(__ret, JniHandleOwnership.TransferLocalRef);
                    }
                }

                /// <summary>
                /// Rereads the handle from _members on each access, so no separate copy of the
                /// class reference has to be kept or freed here.
                /// </summary>
                internal static IntPtr class_ref
                {
                    get { return _members.JniPeerType.PeerReference.Handle; }
                }

                public override JniPeerMembers JniPeerMembers
                {
                    get { return _members; }
                }

                /// <summary>
                /// Returns the same Java class handle as class_ref, one for the JNI helpers above
                /// and this one for the base class.
                /// </summary>
                protected override IntPtr ThresholdClass
                {
                    get { return _members.JniPeerType.PeerReference.Handle; }
                }

                protected override Type ThresholdType
                {
                    get { return _members.ManagedPeerType; }
                }

                /// <summary>
                /// Reached through GetObject when a LineJoin constant or a valueOf result is
                /// wrapped; it hands both the handle and the ownership flag to Java.Lang.Enum
                /// unchanged.
                /// </summary>
                internal LineJoin(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
                {
                }

                // Metadata.xml XPath method reference: path="/api/package[@name='com.cyrovia.printer.builder.svg']/class[@name='SVG.Style.LineJoin']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"

                [Register("valueOf", "(Ljava/lang/String;)Lcom/cyrovia/printer/builder/svg/SVG$Style$LineJoin;", "")]
                public static unsafe LineJoin ValueOf(string name)
                {
                    // Creates the Java string argument; its local reference belongs to this method
                    // until the finally block deletes it.
                    var native_name = JNIEnv.NewString(name);
                    try
                    {
                        JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                        __args[0] = new JniArgumentValue(native_name);
                        // Example: ValueOf("Miter") returns the constant the Miter property reads,
                        // while ValueOf("Mitre") finds no constant and the Java exception
                        // propagates to the caller.
                        var __ret = _members.StaticMethods.InvokeObjectMethod("valueOf.(Ljava/lang/String;)Lcom/cyrovia/printer/builder/svg/SVG$Style$LineJoin;", __args);
                        return GetObject<LineJoin>(__ret.Handle, JniHandleOwnership.TransferLocalRef);
                    }
                    finally
                    {
                        // Deletes only the argument string; the reference to the result was
                        // already handed to GetObject.
                        JNIEnv.DeleteLocalRef(native_name);
                    }
                }


                // Metadata.xml XPath method reference: path="/api/package[@name='com.cyrovia.printer.builder.svg']/class[@name='SVG.Style.LineJoin']/method[@name='values' and count(parameter)=0]"

                [Register("values", "()[Lcom/cyrovia/printer/builder/svg/SVG$Style$LineJoin;", "")]
                public static unsafe LineJoin[] Values()
                {
                    try
                    {
                                            // values() is static, so no instance is involved, and
                                            // null stands for the empty argument list.
                                            var __ret = _members.StaticMethods.InvokeObjectMethod("values.()[Lcom/cyrovia/printer/builder/svg/SVG$Style$LineJoin;", null);
                    // The cast is needed because GetArray returns a general Array, built here for
                    // the element type LineJoin given as its last argument.
                    return (LineJoin[]) JNIEnv.GetArray(__ret.Handle, JniHandleOwnership.TransferLocalRef, typeof (LineJoin));
                                        }
                    finally
                    {
                    }
                }

                /// <summary>
                /// Keyed by SVG$Style$LineJoin; if this did not match the Java class name, every
                /// static field and method lookup in this type would fail.
                /// </summary>
                internal static readonly JniPeerMembers _members = new XAPeerMembers("com/cyrovia/printer/builder/svg/SVG$Style$LineJoin", typeof (LineJoin));
            };

            // Metadata.xml XPath class reference: path="/api/package[@name='com.cyrovia.printer.builder.svg']/class[@name='SVG.Style.RenderQuality']"

            [Register("com/cyrovia/printer/builder/svg/SVG$Style$RenderQuality", DoNotGenerateAcw = true)]
            public sealed class RenderQuality : Java.Lang.Enum
            {

                /// <summary>
                /// Cache for Auto, whose Java field is the lower-case auto, not the C# name.
                /// </summary>
                static IntPtr Auto_jfieldId;

                // Metadata.xml XPath field reference: path="/api/package[@name='com.cyrovia.printer.builder.svg']/class[@name='SVG.Style.RenderQuality']/field[@name='auto']"

                [Register("auto")]
                public static Com.Cyrovia.Printer.Builder.Svg.SVG.Style.RenderQuality Auto
                {
                    get
                    {
                        // The name passed here must match the Java field exactly, so auto stays
                        // lower case even though the property is called Auto.
                        if (Auto_jfieldId == IntPtr.Zero)
                            Auto_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "auto", "Lcom/cyrovia/printer/builder/svg/SVG$Style$RenderQuality;");
                        IntPtr __ret = JNIEnv.GetStaticObjectField(class_ref, Auto_jfieldId);
                        return GetObject<Com.Cyrovia.Printer.Builder.Svg.SVG.Style.RenderQuality>(__ret, JniHandleOwnership.TransferLocalRef);
                    }
                }

                /// <summary>
                /// Field ID cache for OptimizeQuality, whose Java field is optimizeQuality.
                /// </summary>
                static IntPtr OptimizeQuality_jfieldId;

                // Metadata.xml XPath field reference: path="/api/package[@name='com.cyrovia.printer.builder.svg']/class[@name='SVG.Style.RenderQuality']/field[@name='optimizeQuality']"

                [Register("optimizeQuality")]
                public static Com.Cyrovia.Printer.Builder.Svg.SVG.Style.RenderQuality OptimizeQuality
                {
                    get
                    {
                        // The Java spelling optimizeQuality is used; the C# property name plays no
                        // part in the lookup.
                        if (OptimizeQuality_jfieldId == IntPtr.Zero)
                            OptimizeQuality_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "optimizeQuality", "Lcom/cyrovia/printer/builder/svg/SVG$Style$RenderQuality;");
                        IntPtr __ret = JNIEnv.GetStaticObjectField(class_ref, OptimizeQuality_jfieldId);
                        return GetObject<Com.Cyrovia.Printer.Builder.Svg.SVG.Style.RenderQuality>(__ret, JniHandleOwnership.TransferLocalRef);
                    }
                }

                static IntPtr OptimizeSpeed_jfieldId;

                // Metadata.xml XPath field reference: path="/api/package[@name='com.cyrovia.printer.builder.svg']/class[@name='SVG.Style.RenderQuality']/field[@name='optimizeSpeed']"

                [Register("optimizeSpeed")]
                public static Com.Cyrovia.Printer.Builder.Svg.SVG.Style.RenderQuality OptimizeSpeed
                {
                    get
                    {
                        if (OptimizeSpeed_jfieldId == IntPtr.Zero)
                            OptimizeSpeed_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "optimizeSpeed", "Lcom/cyrovia/printer/builder/svg/SVG$Style$RenderQuality;");
                        IntPtr __ret = JNIEnv.GetStaticObjectField(class_ref, OptimizeSpeed_jfieldId);
                        return GetObject<Com.Cyrovia.Printer.Builder.Svg.SVG.Style.RenderQuality>(__ret, JniHandleOwnership.TransferLocalRef);
                    }
                }

                /// <summary>
                /// Class handle for SVG$Style$RenderQuality, used by the three static field reads
                /// above.
                /// </summary>
                internal static IntPtr class_ref
                {
                    get { return _members.JniPeerType.PeerReference.Handle; }
                }

                public override JniPeerMembers JniPeerMembers
                {
                    get { return _members; }
                }

                protected override IntPtr ThresholdClass
                {
                    get { return _members.JniPeerType.PeerReference.Handle; }
                }

                protected override Type ThresholdType
                {
                    get { return _members.ManagedPeerType; }
                }

                /// <summary>
                /// Wraps an existing Java RenderQuality reference; who deletes the passed handle
                /// follows the transfer value.
                /// </summary>
                internal RenderQuality(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
                {
                }

                // Metadata.xml XPath method reference: path="/api/package[@name='com.cyrovia.printer.builder.svg']/class[@name='SVG.Style.RenderQuality']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"

                [Register("valueOf", "(Ljava/lang/String;)Lcom/cyrovia/printer/builder/svg/SVG$Style$RenderQuality;", "")]
                public static unsafe RenderQuality ValueOf(string name)
                {
                    // Java string copy of name; for this enum the caller must use the Java
                    // spelling.
                    var native_name = JNIEnv.NewString(name);
                    try
                    {
                        JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                        __args[0] = new JniArgumentValue(native_name);
                        // ValueOf("optimizeSpeed") finds the constant behind the OptimizeSpeed
                        // property, whereas ValueOf("OptimizeSpeed"), the C# spelling, finds none
                        // and throws on the Java side.
                        var __ret = _members.StaticMethods.InvokeObjectMethod("valueOf.(Ljava/lang/String;)Lcom/cyrovia/printer/builder/svg/SVG$Style$RenderQuality;", __args);
                        // The returned local reference passes to GetObject, which owns it from
                        // here on.
                        return GetObject<RenderQuality>(__ret.Handle, JniHandleOwnership.TransferLocalRef);
                    }
                    finally
                    {
                        JNIEnv.DeleteLocalRef(native_name);
                    }
                }


                // Metadata.xml XPath method reference: path="/api/package[@name='com.cyrovia.printer.builder.svg']/class[@name='SVG.Style.RenderQuality']/method[@name='values' and count(parameter)=0]"

                [Register("values", "()[Lcom/cyrovia/printer/builder/svg/SVG$Style$RenderQuality;", "")]
                public static unsafe RenderQuality[] Values()
                {
                    try
                    {
                                            // Static call with no argument buffer; the signature
                                            // declares an array of RenderQuality as the result.
                                            var __ret = _members.StaticMethods.InvokeObjectMethod("values.()[Lcom/cyrovia/printer/builder/svg/SVG$Style$RenderQuality;", null);
                    // Produces a managed RenderQuality[] with one element per Java constant; the
                    // transfer flag releases the Java array's local reference.
                    return (RenderQuality[]) JNIEnv.GetArray(__ret.Handle, JniHandleOwnership.TransferLocalRef, typeof (RenderQuality));
                                        }
                    finally
                    {
                    }
                }

                /// <summary>
                /// Peer members for SVG$Style$RenderQuality, set before any static member of this
                /// type runs.
                /// </summary>
                internal static readonly JniPeerMembers _members = new XAPeerMembers("com/cyrovia/printer/builder/svg/SVG$Style$RenderQuality", typeof (RenderQuality));
            };

            // Metadata.xml XPath class reference: path="/api/package[@name='com.cyrovia.printer.builder.svg']/class[@name='SVG.Style.TextAnchor']"

            [Register("com/cyrovia/printer/builder/svg/SVG$Style$TextAnchor", DoNotGenerateAcw = true)]
            public sealed class TextAnchor : Java.Lang.Enum
            {

                /// <summary>
                /// Field ID cache for End; stays IntPtr.Zero until End is first read.
                /// </summary>
                static IntPtr End_jfieldId;

                // Metadata.xml XPath field reference: path="/api/package[@name='com.cyrovia.printer.builder.svg']/class[@name='SVG.Style.TextAnchor']/field[@name='End']"

                [Register("End")]
                public static Com.Cyrovia.Printer.Builder.Svg.SVG.Style.TextAnchor End
                {
                    get
                    {
                        // Resolved once and reused afterwards, since the cache is static and
                        // shared by all callers.
                        if (End_jfieldId == IntPtr.Zero)
                            End_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "End", "Lcom/cyrovia/printer/builder/svg/SVG$Style$TextAnchor;");
                        IntPtr __ret = JNIEnv.GetStaticObjectField(class_ref, End_jfieldId);
                        return GetObject<Com.Cyrovia.Printer.Builder.Svg.SVG.Style.TextAnchor>(__ret, JniHandleOwnership.TransferLocalRef);
                    }
                }

                static IntPtr Middle_jfieldId;

                // Metadata.xml XPath field reference: path="/api/package[@name='com.cyrovia.printer.builder.svg']/class[@name='SVG.Style.TextAnchor']/field[@name='Middle']"

                [Register("Middle")]
                public static Com.Cyrovia.Printer.Builder.Svg.SVG.Style.TextAnchor Middle
                {
                    get
                    {
                        if (Middle_jfieldId == IntPtr.Zero)
                            Middle_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "Middle", "Lcom/cyrovia/printer/builder/svg/SVG$Style$TextAnchor;");
                        IntPtr __ret = JNIEnv.GetStaticObjectField(class_ref, Middle_jfieldId);
                        return GetObject<Com.Cyrovia.Printer.Builder.Svg.SVG.Style.TextAnchor>(__ret, JniHandleOwnership.TransferLocalRef);
                    }
                }

                /// <summary>
                /// Cache for Start, the third TextAnchor constant property beside End and Middle.
                /// </summary>
                static IntPtr Start_jfieldId;

                // Metadata.xml XPath field reference: path="/api/package[@name='com.cyrovia.printer.builder.svg']/class[@name='SVG.Style.TextAnchor']/field[@name='Start']"

                [Register("Start")]
                public static Com.Cyrovia.Printer.Builder.Svg.SVG.Style.TextAnchor Start
                {
                    get
                    {
                        if (Start_jfieldId == IntPtr.Zero)
                            Start_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "Start", "Lcom/cyrovia/printer/builder/svg/SVG$Style$TextAnchor;");
                        IntPtr __ret = JNIEnv.GetStaticObjectField(class_ref, Start_jfieldId);
                        return GetObject<Com.Cyrovia.Printer.Builder.Svg.SVG.Style.TextAnchor>(__ret, JniHandleOwnership.TransferLocalRef);
                    }
                }

                /// <summary>
                /// Handle of the Java class SVG$Style$TextAnchor, needed by the field reads of End,
                /// Middle and Start.
                /// </summary>
                internal static IntPtr class_ref
                {
                    get { return _members.JniPeerType.PeerReference.Handle; }
                }

                public override JniPeerMembers JniPeerMembers
                {
                    get { return _members; }
                }

                /// <summary>
                /// Same Java class handle as class_ref, given to the base class as the threshold
                /// for dispatch decisions.
                /// </summary>
                protected override IntPtr ThresholdClass
                {
                    get { return _members.JniPeerType.PeerReference.Handle; }
                }

                protected override Type ThresholdType
                {
                    get { return _members.ManagedPeerType; }
                }

                /// <summary>
                /// Internal, so new TextAnchor wrappers only come from wrapping references handed
                /// back by the Java side.
                /// </summary>
                internal TextAnchor(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
                {
                }

                // Metadata.xml XPath method reference: path="/api/package[@name='com.cyrovia.printer.builder.svg']/class[@name='SVG.Style.TextAnchor']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"

                [Register("valueOf", "(Ljava/lang/String;)Lcom/cyrovia/printer/builder/svg/SVG$Style$TextAnchor;", "")]
                public static unsafe TextAnchor ValueOf(string name)
                {
                    // Converts name to a Java string whose local reference is released in the
                    // finally block.
                    var native_name = JNIEnv.NewString(name);
                    try
                    {
                        JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                        __args[0] = new JniArgumentValue(native_name);
                        // Example: ValueOf("Middle") gives the Middle constant, while
                        // ValueOf("middle") matches no constant name and the Java valueOf throws.
                        var __ret = _members.StaticMethods.InvokeObjectMethod("valueOf.(Ljava/lang/String;)Lcom/cyrovia/printer/builder/svg/SVG$Style$TextAnchor;", __args);
                        return GetObject<TextAnchor>(__ret.Handle, JniHandleOwnership.TransferLocalRef);
                    }
                    finally
                    {
                        JNIEnv.DeleteLocalRef(native_name);
                    }
                }


                // Metadata.xml XPath method reference: path="/api/package[@name='com.cyrovia.printer.builder.svg']/class[@name='SVG.Style.TextAnchor']/method[@name='values' and count(parameter)=0]"

                [Register("values", "()[Lcom/cyrovia/printer/builder/svg/SVG$Style$TextAnchor;", "")]
                public static unsafe TextAnchor[] Values()
                {
                    try
                    {
                                            // No instance and no arguments: values() is a static
                                            // method of the Java enum.
                                            var __ret = _members.StaticMethods.InvokeObjectMethod("values.()[Lcom/cyrovia/printer/builder/svg/SVG$Style$TextAnchor;", null);
                    // The managed array is built from the Java one, so writing into it leaves the
                    // Java enum unchanged.
                    return (TextAnchor[]) JNIEnv.GetArray(__ret.Handle, JniHandleOwnership.TransferLocalRef, typeof (TextAnchor));
                                        }
                    finally
                    {
                    }
                }

                /// <summary>
                /// Peer members for SVG$Style$TextAnchor; every static member of this type depends
                /// on them.
                /// </summary>
                internal static readonly JniPeerMembers _members = new XAPeerMembers("com/cyrovia/printer/builder/svg/SVG$Style$TextAnchor", typeof (TextAnchor));
            };

            // Metadata.xml XPath class reference: path="/api/package[@name='com.cyrovia.printer.builder.svg']/class[@name='SVG.Style.TextDecoration']"

            [Register("com/cyrovia/printer/builder/svg/SVG$Style$TextDecoration", DoNotGenerateAcw = true)]
            public sealed class TextDecoration : Java.Lang.Enum
            {

                /// <summary>
                /// Field ID cache for Blink, filled on the first access of the property.
                /// </summary>
                static IntPtr Blink_jfieldId;

                // Metadata.xml XPath field reference: path="/api/package[@name='com.cyrovia.printer.builder.svg']/class[@name='SVG.Style.TextDecoration']/field[@name='Blink']"

                [Register("Blink")]
                public static Com.Cyrovia.Printer.Builder.Svg.SVG.Style.TextDecoration Blink
                {
                    get
                    {
                        // The lookup uses the class handle and the field's JNI type, which is the
                        // TextDecoration class itself.
                        if (Blink_jfieldId == IntPtr.Zero)
                            Blink_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "Blink", "Lcom/cyrovia/printer/builder/svg/SVG$Style$TextDecoration;");
                        IntPtr __ret = JNIEnv.GetStaticObjectField(class_ref, Blink_jfieldId);
                        return GetObject<Com.Cyrovia.Printer.Builder.Svg.SVG.Style.TextDecoration>(__ret, JniHandleOwnership.TransferLocalRef);
                    }
                }

                static IntPtr LineThrough_jfieldId;

                // Metadata.xml XPath field reference: path="/api/package[@name='com.cyrovia.printer.builder.svg']/class[@name='SVG.Style.TextDecoration']/field[@name='LineThrough']"

                [Register("LineThrough")]
                public static Com.Cyrovia.Printer.Builder.Svg.SVG.Style.TextDecoration LineThrough
                {
                    get
                    {
                        if (LineThrough_jfieldId == IntPtr.Zero)
                            LineThrough_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "LineThrough", "Lcom/cyrovia/printer/builder/svg/SVG$Style$TextDecoration;");
                        IntPtr __ret = JNIEnv.GetStaticObjectField(class_ref, LineThrough_jfieldId);
                        return GetObject<Com.Cyrovia.Printer.Builder.Svg.SVG.Style.TextDecoration>(__ret, JniHandleOwnership.TransferLocalRef);
                    }
                }

                /// <summary>
                /// Cache for the None constant of this enum.
                /// </summary>
                static IntPtr None_jfieldId;

                // Metadata.xml XPath field reference: path="/api/package[@name='com.cyrovia.printer.builder.svg']/class[@name='SVG.Style.TextDecoration']/field[@name='None']"

                [Register("None")]
                public static Com.Cyrovia.Printer.Builder.Svg.SVG.Style.TextDecoration None
                {
                    get
                    {
                        // Reads TextDecoration.None, a different Java object from
                        // VectorEffect.None despite the shared name.
                        if (None_jfieldId == IntPtr.Zero)
                            None_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "None", "Lcom/cyrovia/printer/builder/svg/SVG$Style$TextDecoration;");
                        IntPtr __ret = JNIEnv.GetStaticObjectField(class_ref, None_jfieldId);
                        return GetObject<Com.Cyrovia.Printer.Builder.Svg.SVG.Style.TextDecoration>(__ret, JniHandleOwnership.TransferLocalRef);
                    }
                }

                static IntPtr Overline_jfieldId;

                // Metadata.xml XPath field reference: path="/api/package[@name='com.cyrovia.printer.builder.svg']/class[@name='SVG.Style.TextDecoration']/field[@name='Overline']"

                [Register("Overline")]
                public static Com.Cyrovia.Printer.Builder.Svg.SVG.Style.TextDecoration Overline
                {
                    get
                    {
                        if (Overline_jfieldId == IntPtr.Zero)
                            Overline_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "Overline", "Lcom/cyrovia/printer/builder/svg/SVG$Style$TextDecoration;");
                        IntPtr __ret = JNIEnv.GetStaticObjectField(class_ref, Overline_jfieldId);
                        return GetObject<Com.Cyrovia.Printer.Builder.Svg.SVG.Style.TextDecoration>(__ret, JniHandleOwnership.TransferLocalRef);
                    }
                }

                /// <summary>
                /// Cache for Underline; like every field ID cache here it is filled lazily and
                /// never reset.
                /// </summary>
                static IntPtr Underline_jfieldId;

                // Metadata.xml XPath field reference: path="/api/package[@name='com.cyrovia.printer.builder.svg']/class[@name='SVG.Style.TextDecoration']/field[@name='Underline']"

                [Register("Underline")]
                public static Com.Cyrovia.Printer.Builder.Svg.SVG.Style.TextDecoration Underline
                {
                    get
                    {
                        if (Underline_jfieldId == IntPtr.Zero)
                            Underline_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "Underline", "Lcom/cyrovia/printer/builder/svg/SVG$Style$TextDecoration;");
                        IntPtr __ret = JNIEnv.GetStaticObjectField(class_ref, Underline_jfieldId);
                        return GetObject<Com.Cyrovia.Printer.Builder.Svg.SVG.Style.TextDecoration>(__ret, JniHandleOwnership.TransferLocalRef);
                    }
                }

                /// <summary>
                /// Class handle for SVG$Style$TextDecoration, shared by the five constant getters
                /// above.
                /// </summary>
                internal static IntPtr class_ref
                {
                    get { return _members.JniPeerType.PeerReference.Handle; }
                }

                public override JniPeerMembers JniPeerMembers
                {
                    get { return _members; }
                }

                protected override IntPtr ThresholdClass
                {
                    get { return _members.JniPeerType.PeerReference.Handle; }
                }

                protected override Type ThresholdType
                {
                    get { return _members.ManagedPeerType; }
                }

                /// <summary>
                /// Wraps a Java TextDecoration reference; the ownership flag decides who deletes
                /// the passed handle.
                /// </summary>
                internal TextDecoration(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
                {
                }

                // Metadata.xml XPath method reference: path="/api/package[@name='com.cyrovia.printer.builder.svg']/class[@name='SVG.Style.TextDecoration']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"

                [Register("valueOf", "(Ljava/lang/String;)Lcom/cyrovia/printer/builder/svg/SVG$Style$TextDecoration;", "")]
                public static unsafe TextDecoration ValueOf(string name)
                {
                    // Java copy of name for the valueOf call, deleted again in the finally block.
                    var native_name = JNIEnv.NewString(name);
                    try
                    {
                        JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                        __args[0] = new JniArgumentValue(native_name);
                        // Example: ValueOf("LineThrough") yields the LineThrough constant, while a
                        // lower-case or hyphenated spelling matches nothing and the Java side
                        // throws.
                        var __ret = _members.StaticMethods.InvokeObjectMethod("valueOf.(Ljava/lang/String;)Lcom/cyrovia/printer/builder/svg/SVG$Style$TextDecoration;", __args);
                        return GetObject<TextDecoration>(__ret.Handle, JniHandleOwnership.TransferLocalRef);
                    }
                    finally
                    {
                        JNIEnv.DeleteLocalRef(native_name);
                    }
                }


                // Metadata.xml XPath method reference: path="/api/package[@name='com.cyrovia.printer.builder.svg']/class[@name='SVG.Style.TextDecoration']/method[@name='values' and count(parameter)=0]"

                [Register("values", "()[Lcom/cyrovia/printer/builder/svg/SVG$Style$TextDecoration;", "")]
                public static unsafe TextDecoration[] Values()
                {
                    try
                    {
                                            // Static values() call of SVG$Style$TextDecoration
                                            // with an empty argument list.
                                            var __ret = _members.StaticMethods.InvokeObjectMethod("values.()[Lcom/cyrovia/printer/builder/svg/SVG$Style$TextDecoration;", null);
                    // Gives one managed wrapper per Java constant in Java declaration order, not
                    // the alphabetical order of the properties here.
                    return (TextDecoration[]) JNIEnv.GetArray(__ret.Handle, JniHandleOwnership.TransferLocalRef, typeof (TextDecoration));
                                        }
                    finally
                    {
                    }
                }

                /// <summary>
                /// Keyed by SVG$Style$TextDecoration; class_ref and both static methods rely on it.
                /// </summary>
                internal static readonly JniPeerMembers _members = new XAPeerMembers("com/cyrovia/printer/builder/svg/SVG$Style$TextDecoration", typeof (TextDecoration));
            };

            // Metadata.xml XPath class reference: path="/api/package[@name='com.cyrovia.printer.builder.svg']/class[@name='SVG.Style.TextDirection']"

            [Register("com/cyrovia/printer/builder/svg/SVG$Style$TextDirection", DoNotGenerateAcw = true)]
            public sealed class TextDirection : Java.Lang.Enum
            {

                /// <summary>
                /// Field ID cache for the Java field LTR, exposed in C# as Ltr.
                /// </summary>
                static IntPtr Ltr_jfieldId;

                // Metadata.xml XPath field reference: path="/api/package[@name='com.cyrovia.printer.builder.svg']/class[@name='SVG.Style.TextDirection']/field[@name='LTR']"

                [Register("LTR")]
                public static Com.Cyrovia.Printer.Builder.Svg.SVG.Style.TextDirection Ltr
                {
                    get
                    {
                        // The Java name LTR is all upper case; the lookup would fail with the C#
                        // spelling Ltr.
                        if (Ltr_jfieldId == IntPtr.Zero)
                            Ltr_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "LTR", "Lcom/cyrovia/printer/builder/svg/SVG$Style$TextDirection;");
                        IntPtr __ret = JNIEnv.GetStaticObjectField(class_ref, Ltr_jfieldId);
                        return GetObject<Com.Cyrovia.Printer.Builder.Svg.SVG.Style.TextDirection>(__ret, JniHandleOwnership.TransferLocalRef);
                    }
                }

                /// <summary>
                /// Field ID cache for the Java field RTL, exposed as Rtl.
                /// </summary>
                static IntPtr Rtl_jfieldId;

                // Metadata.xml XPath field reference: path="/api/package[@name='com.cyrovia.printer.builder.svg']/class[@name='SVG.Style.TextDirection']/field[@name='RTL']"

                [Register("RTL")]
                public static Com.Cyrovia.Printer.Builder.Svg.SVG.Style.TextDirection Rtl
                {
                    get
                    {
                        // Uses the Java spelling RTL, matched exactly by GetStaticFieldID.
                        if (Rtl_jfieldId == IntPtr.Zero)
                            Rtl_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "RTL", "Lcom/cyrovia/printer/builder/svg/SVG$Style$TextDirection;");
                        IntPtr __ret = JNIEnv.GetStaticObjectField(class_ref, Rtl_jfieldId);
                        return GetObject<Com.Cyrovia.Printer.Builder.Svg.SVG.Style.TextDirection>(__ret, JniHandleOwnership.TransferLocalRef);
                    }
                }

                internal static IntPtr class_ref
                {
                    get { return _members.JniPeerType.PeerReference.Handle; }
                }

                public override JniPeerMembers JniPeerMembers
                {
                    get { return _members; }
                }

                protected override IntPtr ThresholdClass
                {
                    get { return _members.JniPeerType.PeerReference.Handle; }
                }

                protected override Type ThresholdType
                {
                    get { return _members.ManagedPeerType; }
                }

                /// <summary>
                /// Wraps a Java TextDirection reference passed in with the given ownership flag.
                /// </summary>
                internal TextDirection(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
                {
                }

                // Metadata.xml XPath method reference: path="/api/package[@name='com.cyrovia.printer.builder.svg']/class[@name='SVG.Style.TextDirection']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"

                [Register("valueOf", "(Ljava/lang/String;)Lcom/cyrovia/printer/builder/svg/SVG$Style$TextDirection;", "")]
                public static unsafe TextDirection ValueOf(string name)
                {
                    var native_name = JNIEnv.NewString(name);
                    try
                    {
                        JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                        __args[0] = new JniArgumentValue(native_name);
                        // ValueOf("RTL") returns the constant behind Rtl, while ValueOf("Rtl")
                        // does not match and the Java side throws.
                        var __ret = _members.StaticMethods.InvokeObjectMethod("valueOf.(Ljava/lang/String;)Lcom/cyrovia/printer/builder/svg/SVG$Style$TextDirection;", __args);
                        return GetObject<TextDirection>(__ret.Handle, JniHandleOwnership.TransferLocalRef);
                    }
                    finally
                    {
                        JNIEnv.DeleteLocalRef(native_name);
                    }
                }


                // Metadata.xml XPath method reference: path="/api/package[@name='com.cyrovia.printer.builder.svg']/class[@name='SVG.Style.TextDirection']/method[@name='values' and count(parameter)=0]"

                [Register("values", "()[Lcom/cyrovia/printer/builder/svg/SVG$Style$TextDirection;", "")]
                public static unsafe TextDirection[] Values()
                {
                    try
                    {
                                            // Calls the static values() of
                                            // SVG$Style$TextDirection; null is the empty argument
                                            // list.
                                            var __ret = _members.StaticMethods.InvokeObjectMethod("values.()[Lcom/cyrovia/printer/builder/svg/SVG$Style$TextDirection;", null);
                    return (TextDirection[]) JNIEnv.GetArray(__ret.Handle, JniHandleOwnership.TransferLocalRef, typeof (TextDirection));
                                        }
                    finally
                    {
                    }
                }

                /// <summary>
                /// Peer members for SVG$Style$TextDirection, used by class_ref, the threshold
                /// members and both static methods.
                /// </summary>
                internal static readonly JniPeerMembers _members = new XAPeerMembers("com/cyrovia/printer/builder/svg/SVG$Style$TextDirection", typeof (TextDirection));
            };

            // Metadata.xml XPath class reference: path="/api/package[@name='com.cyrovia.printer.builder.svg']/class[@name='SVG.Style.VectorEffect']"

            [Register("com/cyrovia/printer/builder/svg/SVG$Style$VectorEffect", DoNotGenerateAcw = true)]
            public sealed class VectorEffect : Java.Lang.Enum
            {

                /// <summary>
                /// Cache for the JNI field ID of NonScalingStroke, which starts as IntPtr.Zero.
                /// </summary>
                static IntPtr NonScalingStroke_jfieldId;

                // Metadata.xml XPath field reference: path="/api/package[@name='com.cyrovia.printer.builder.svg']/class[@name='SVG.Style.VectorEffect']/field[@name='NonScalingStroke']"

                [Register("NonScalingStroke")]
                public static Com.Cyrovia.Printer.Builder.Svg.SVG.Style.VectorEffect NonScalingStroke
                {
                    get
                    {
                        if (NonScalingStroke_jfieldId == IntPtr.Zero)
                            NonScalingStroke_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "NonScalingStroke", "Lcom/cyrovia/printer/builder/svg/SVG$Style$VectorEffect;");
                        IntPtr __ret = JNIEnv.GetStaticObjectField(class_ref, NonScalingStroke_jfieldId);
                        return GetObject<Com.Cyrovia.Printer.Builder.Svg.SVG.Style.VectorEffect>(__ret, JniHandleOwnership.TransferLocalRef);
                    }
                }

                /// <summary>
                /// Cache for None, independent of TextDecoration's cache of the same name because
                /// each belongs to a different Java class.
                /// </summary>
                static IntPtr None_jfieldId;

                // Metadata.xml XPath field reference: path="/api/package[@name='com.cyrovia.printer.builder.svg']/class[@name='SVG.Style.VectorEffect']/field[@name='None']"

                [Register("None")]
                public static Com.Cyrovia.Printer.Builder.Svg.SVG.Style.VectorEffect None
                {
                    get
                    {
                        // Resolved against SVG$Style$VectorEffect, so the ID is only valid
                        // together with this class_ref when the field is read below.
                        if (None_jfieldId == IntPtr.Zero)
                            None_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "None", "Lcom/cyrovia/printer/builder/svg/SVG$Style$VectorEffect;");
                        IntPtr __ret = JNIEnv.GetStaticObjectField(class_ref, None_jfieldId);
                        return GetObject<Com.Cyrovia.Printer.Builder.Svg.SVG.Style.VectorEffect>(__ret, JniHandleOwnership.TransferLocalRef);
                    }
                }

                internal static IntPtr class_ref
                {
                    get { return _members.JniPeerType.PeerReference.Handle; }
                }

                /// <summary>
                /// Returns the static peer members shared by all VectorEffect instances.
                /// </summary>
                public override JniPeerMembers JniPeerMembers
                {
                    get { return _members; }
                }

                protected override IntPtr ThresholdClass
                {
                    get { return _members.JniPeerType.PeerReference.Handle; }
                }

                protected override Type ThresholdType
                {
                    get { return _members.ManagedPeerType; }
                }

                /// <summary>
                /// Wraps a Java VectorEffect reference, such as the NonScalingStroke or None
                /// constant.
                /// </summary>
                internal VectorEffect(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
                {
                }

                // Metadata.xml XPath method reference: path="/api/package[@name='com.cyrovia.printer.builder.svg']/class[@name='SVG.Style.VectorEffect']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"

                [Register("valueOf", "(Ljava/lang/String;)Lcom/cyrovia/printer/builder/svg/SVG$Style$VectorEffect;", "")]
                public static unsafe VectorEffect ValueOf(string name)
                {
                    var native_name = JNIEnv.NewString(name);
                    try
                    {
                        JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                        __args[0] = new JniArgumentValue(native_name);
                        // Example: ValueOf("NonScalingStroke") returns the constant that property
                        // reads, and ValueOf("None") returns VectorEffect.None, not the
                        // TextDecoration one, since the lookup only searches this class.
                        var __ret = _members.StaticMethods.InvokeObjectMethod("valueOf.(Ljava/lang/String;)Lcom/cyrovia/printer/builder/svg/SVG$Style$VectorEffect;", __args);
                        return GetObject<VectorEffect>(__ret.Handle, JniHandleOwnership.TransferLocalRef);
                    }
                    finally
                    {
                        JNIEnv.DeleteLocalRef(native_name);
                    }
                }


                // Metadata.xml XPath method reference: path="/api/package[@name='com.cyrovia.printer.builder.svg']/class[@name='SVG.Style.VectorEffect']/method[@name='values' and count(parameter)=0]"

                [Register("values", "()[Lcom/cyrovia/printer/builder/svg/SVG$Style$VectorEffect;", "")]
                public static unsafe VectorEffect[] Values()
                {
                    try
                    {
                                            // Static call with no arguments; the result is a Java
                                            // array of VectorEffect.
                                            var __ret = _members.StaticMethods.InvokeObjectMethod("values.()[Lcom/cyrovia/printer/builder/svg/SVG$Style$VectorEffect;", null);
                    return (VectorEffect[]) JNIEnv.GetArray(__ret.Handle, JniHandleOwnership.TransferLocalRef, typeof (VectorEffect));
                                        }
                    finally
                    {
                    }
                }

                /// <summary>
                /// Keyed by SVG$Style$VectorEffect, and set by the static initializer before any
                /// constant is read.
                /// </summary>
                internal static readonly JniPeerMembers _members = new XAPeerMembers("com/cyrovia/printer/builder/svg/SVG$Style$VectorEffect", typeof (VectorEffect));
            };
        }

        // Metadata.xml XPath class reference: path="/api/package[@name='com.cyrovia.printer.builder.svg']/class[@name='SVG.Svg']"

        [Register("com/cyrovia/printer/builder/svg/SVG$Svg", DoNotGenerateAcw = true)]
        public class Svg : Com.Cyrovia.Printer.Builder.Svg.SVG.SvgViewBoxContainer
        {

            // Metadata.xml XPath field reference: path="/api/package[@name='com.cyrovia.printer.builder.svg']/class[@name='SVG.Svg']/field[@name='version']"

            [Register("version")]
            public string Version
            {
                // Reads this object's Java instance field version on each access; nothing is
                // cached on the managed side.
                get
                {
                    // GetObjectValue returns a local reference to the Java string in the field;
                    // GetString turns it into a .NET string and, through TransferLocalRef,
                    // releases that reference.
                    return JNIEnv.GetString(_members.InstanceFields.GetObjectValue("version.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
                }
                // Writes go straight into the Java field, so Java code that reads version
                // afterwards sees the new value.
                set
                {
                    // Java copy of value, needed because the field holds a java.lang.String.
                    IntPtr native_value = JNIEnv.NewString(value);
                    try
                    {
                        // The key joins field name and JNI type with a dot. Once stored, the field
                        // holds its own reference to the string, which keeps the object alive
                        // after the local reference below is deleted.
                        _members.InstanceFields.SetValue("version.Ljava/lang/String;", this, new JniObjectReference(native_value));
                    }
                    finally
                    {
                        // Releases only the local reference; the string stays reachable through
                        // the field.
                        JNIEnv.DeleteLocalRef(native_value);
                    }
                }
            }

            /// <summary>
            /// Handle of the Java class SVG$Svg; the version accessors above go through
            /// _members.InstanceFields instead of this handle.
            /// </summary>
            internal static IntPtr class_ref
            {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            /// <summary>
            /// Returns this level's peer members, in place of the ones from SvgViewBoxContainer,
            /// for Svg instances.
            /// </summary>
            public override JniPeerMembers JniPeerMembers
            {
                get { return _members; }
            }

            /// <summary>
            /// Marks SVG$Svg as the Java class this wrapper level stands for; subclasses of Svg
            /// report their own, letting the base tell an exact Svg from a derived one.
            /// </summary>
            protected override IntPtr ThresholdClass
            {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            /// <summary>
            /// Managed counterpart of ThresholdClass, here the type Svg given to XAPeerMembers
            /// below.
            /// </summary>
            protected override Type ThresholdType
            {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Protected rather than internal, so subclasses of Svg can pass a Java reference and
            /// ownership flag up through SvgViewBoxContainer.
            /// </summary>
            protected Svg(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            /// <summary>
            /// Keyed by SVG$Svg; the version getter and setter resolve the instance field through
            /// its InstanceFields, so this name must match the Java class that declares version.
            /// </summary>
            internal static readonly JniPeerMembers _members = new XAPeerMembers("com/cyrovia/printer/builder/svg/SVG$Svg", typeof (Svg));
        }
    }
}
