/*
 * Wraps the Java class jpos.util.JposEntryUtility so .NET code can call its static helpers for
 * JposEntry objects, property names, property types and property values. Every member looks up its
 * Java method in the shared _members table by a key made of the method name and its JNI signature,
 * then calls it through the StaticMethods invoker. Managed arguments become JNI values first:
 * wrapped Java objects pass their Handle, null passes a null reference, and strings become
 * temporary Java strings that are released after the call. Object results come back as local
 * references whose ownership moves to the returned wrapper, while booleans are returned directly.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using Java.Util;
using Jpos.Config;

namespace Jpos.Util
{
    /// <summary>
    /// Register maps this type to the Java class jpos/util/JposEntryUtility; DoNotGenerateAcw tells
    /// the build not to create an Android callable wrapper, since the Java class already exists.
    /// </summary>
    [Register("jpos/util/JposEntryUtility", DoNotGenerateAcw = true)]
    public class JposEntryUtility : Java.Lang.Object
    {
        /// <summary>
        /// Handle of the Java class object held by _members; the new modifier hides the base class
        /// member of the same name.
        /// </summary>
        internal static new IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Returning _members makes the inherited Java.Lang.Object machinery resolve members
        /// against jpos/util/JposEntryUtility rather than java/lang/Object.
        /// </summary>
        public override Java.Interop.JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        /// <summary>
        /// This and ThresholdType report this binding's Java class handle and managed type to the
        /// base class, both taken from the same _members table.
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
        /// Wraps an existing Java reference; transfer tells the base constructor whether to take
        /// over, copy or leave that reference. The runtime uses this form when it must build a
        /// managed peer for a Java object of this class.
        /// </summary>
        protected JposEntryUtility(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// One table per class that resolves and keeps the class reference and method IDs; every
        /// member below goes through it, so its JNI class name must match the Register attribute.
        /// </summary>
        internal static readonly Java.Interop.JniPeerMembers _members = new XAPeerMembers("jpos/util/JposEntryUtility", typeof(JposEntryUtility));

        /// <summary>
        /// Each read makes a fresh JNI call and nothing is stored on the managed side; a null Java
        /// result yields null.
        /// </summary>
        public static unsafe IJposEntry EntryPrototype
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='jpos.util']/class[@name='JposEntryUtility']/method[@name='getEntryPrototype' and count(parameter)=0]"
            [Register("getEntryPrototype", "()Ljpos/config/JposEntry;", "GetGetEntryPrototypeHandler")]
            get
            {
                // The id joins the Java method name and its JNI signature with a dot; it must
                // match the Java method exactly, or the lookup fails when the call is made.
                const string __id = "getEntryPrototype.()Ljpos/config/JposEntry;";
                try
                {
                    // Passing null as the argument pointer is how a call with no parameters is
                    // made.
                    var __rm = _members.StaticMethods.InvokeObjectMethod(__id, null);
                    // TransferLocalRef hands the returned local reference to the wrapper, so it is
                    // not deleted here; a zero handle gives null.
                    return Java.Lang.Object.GetObject<Jpos.Config.IJposEntry>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }
        }

        public static unsafe IIterator StandardPropNames
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='jpos.util']/class[@name='JposEntryUtility']/method[@name='getStandardPropNames' and count(parameter)=0]"
            [Register("getStandardPropNames", "()Ljava/util/Iterator;", "GetGetStandardPropNamesHandler")]
            get
            {
                const string __id = "getStandardPropNames.()Ljava/util/Iterator;";
                try
                {
                    var __rm = _members.StaticMethods.InvokeObjectMethod(__id, null);
                    // Wrapped as a Java Iterator interface peer, which takes ownership of the
                    // local reference in the same way as EntryPrototype.
                    return Java.Lang.Object.GetObject<Java.Util.IIterator>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='jpos.util']/class[@name='JposEntryUtility']/method[@name='addMissingRequiredProps' and count(parameter)=1 and parameter[1][@type='jpos.config.JposEntry']]"
        [Register("addMissingRequiredProps", "(Ljpos/config/JposEntry;)V", "")]
        public static unsafe void AddMissingRequiredProps(IJposEntry jposEntry)
        {
            const string __id = "addMissingRequiredProps.(Ljpos/config/JposEntry;)V";
            try
            {
                // stackalloc keeps the one-slot argument buffer on the stack for the length of the
                // call, so it needs no freeing; this is why the method is unsafe.
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // A null entry is sent as a null Java reference rather than rejected here, leaving
                // null handling to Java; an IJposEntry that is not a Java.Lang.Object makes the
                // cast throw InvalidCastException.
                __args[0] = new JniArgumentValue((jposEntry == null) ? IntPtr.Zero : ((global::Java.Lang.Object)jposEntry).Handle);
                _members.StaticMethods.InvokeVoidMethod(__id, __args);
            }
            finally
            {
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='jpos.util']/class[@name='JposEntryUtility']/method[@name='getDefaultValueForType' and count(parameter)=1 and parameter[1][@type='java.lang.Class']]"
        [Register("getDefaultValueForType", "(Ljava/lang/Class;)Ljava/lang/Object;", "")]
        public static unsafe Java.Lang.Object GetDefaultValueForType(Java.Lang.Class propType)
        {
            const string __id = "getDefaultValueForType.(Ljava/lang/Class;)Ljava/lang/Object;";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // A Class argument is passed by handle like any other Java object; null becomes a
                // null reference.
                __args[0] = new JniArgumentValue((propType == null) ? IntPtr.Zero : ((global::Java.Lang.Object)propType).Handle);
                var __rm = _members.StaticMethods.InvokeObjectMethod(__id, __args);
                // The wrapper's static type is Java.Lang.Object whatever class the Java value has,
                // so callers convert it themselves, for example with JavaCast.
                return Java.Lang.Object.GetObject<Java.Lang.Object>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='jpos.util']/class[@name='JposEntryUtility']/method[@name='getMissingRS232PropNames' and count(parameter)=1 and parameter[1][@type='jpos.config.JposEntry']]"
        [Register("getMissingRS232PropNames", "(Ljpos/config/JposEntry;)Ljava/util/Enumeration;", "")]
        public static unsafe IEnumeration GetMissingRS232PropNames(IJposEntry jposEntry)
        {
            const string __id = "getMissingRS232PropNames.(Ljpos/config/JposEntry;)Ljava/util/Enumeration;";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue((jposEntry == null) ? IntPtr.Zero : ((global::Java.Lang.Object)jposEntry).Handle);
                // Object-returning call; the argument buffer is read only during this call, so the
                // stack memory need not outlive it.
                var __rm = _members.StaticMethods.InvokeObjectMethod(__id, __args);
                // Returned as a Java Enumeration peer owning the local reference; it is read with
                // its Java-style HasMoreElements and NextElement methods.
                return Java.Lang.Object.GetObject<Java.Util.IEnumeration>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='jpos.util']/class[@name='JposEntryUtility']/method[@name='getMissingRequiredPropNames' and count(parameter)=1 and parameter[1][@type='jpos.config.JposEntry']]"
        [Register("getMissingRequiredPropNames", "(Ljpos/config/JposEntry;)Ljava/util/Enumeration;", "")]
        public static unsafe IEnumeration GetMissingRequiredPropNames(IJposEntry jposEntry)
        {
            const string __id = "getMissingRequiredPropNames.(Ljpos/config/JposEntry;)Ljava/util/Enumeration;";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue((jposEntry == null) ? IntPtr.Zero : ((global::Java.Lang.Object)jposEntry).Handle);
                // Same conversion and call shape as GetMissingRS232PropNames, differing only in
                // the method id.
                var __rm = _members.StaticMethods.InvokeObjectMethod(__id, __args);
                return Java.Lang.Object.GetObject<Java.Util.IEnumeration>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='jpos.util']/class[@name='JposEntryUtility']/method[@name='getNonRequiredPropNames' and count(parameter)=1 and parameter[1][@type='jpos.config.JposEntry']]"
        [Register("getNonRequiredPropNames", "(Ljpos/config/JposEntry;)Ljava/util/Enumeration;", "")]
        public static unsafe IEnumeration GetNonRequiredPropNames(IJposEntry jposEntry)
        {
            const string __id = "getNonRequiredPropNames.(Ljpos/config/JposEntry;)Ljava/util/Enumeration;";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue((jposEntry == null) ? IntPtr.Zero : ((global::Java.Lang.Object)jposEntry).Handle);
                var __rm = _members.StaticMethods.InvokeObjectMethod(__id, __args);
                // A null Java result gives a null IEnumeration, not an empty one.
                return Java.Lang.Object.GetObject<Java.Util.IEnumeration>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='jpos.util']/class[@name='JposEntryUtility']/method[@name='getVendorPropNames' and count(parameter)=1 and parameter[1][@type='jpos.config.JposEntry']]"
        [Register("getVendorPropNames", "(Ljpos/config/JposEntry;)Ljava/util/Enumeration;", "")]
        public static unsafe IEnumeration GetVendorPropNames(IJposEntry jposEntry)
        {
            const string __id = "getVendorPropNames.(Ljpos/config/JposEntry;)Ljava/util/Enumeration;";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue((jposEntry == null) ? IntPtr.Zero : ((global::Java.Lang.Object)jposEntry).Handle);
                // Only the id differs from the other name-listing methods; the returned
                // Enumeration is owned by the wrapper.
                var __rm = _members.StaticMethods.InvokeObjectMethod(__id, __args);
                return Java.Lang.Object.GetObject<Java.Util.IEnumeration>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='jpos.util']/class[@name='JposEntryUtility']/method[@name='isRS232PropName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register("isRS232PropName", "(Ljava/lang/String;)Z", "")]
        public static unsafe bool IsRS232PropName(string name)
        {
            const string __id = "isRS232PropName.(Ljava/lang/String;)Z";
            // NewString creates a JNI local reference to a new Java string; it is made before the
            // try so the finally block can always release it.
            var native_name = JNIEnv.NewString(name);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_name);
                // The boolean comes back as a JNI primitive, so there is no reference to wrap or
                // release.
                var __rm = _members.StaticMethods.InvokeBooleanMethod(__id, __args);
                return __rm;
            }
            finally
            {
                // Deleting the local reference in finally frees it even if the Java call throws;
                // without it, repeated calls on one thread could fill the local reference table
                // before control returns to Java.
                JNIEnv.DeleteLocalRef(native_name);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='jpos.util']/class[@name='JposEntryUtility']/method[@name='isRequiredPropName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register("isRequiredPropName", "(Ljava/lang/String;)Z", "")]
        public static unsafe bool IsRequiredPropName(string name)
        {
            const string __id = "isRequiredPropName.(Ljava/lang/String;)Z";
            // Same string handling as IsRS232PropName: created before the try and deleted in
            // finally.
            var native_name = JNIEnv.NewString(name);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_name);
                var __rm = _members.StaticMethods.InvokeBooleanMethod(__id, __args);
                return __rm;
            }
            finally
            {
                // Released here because this method created it; the managed name string is
                // untouched.
                JNIEnv.DeleteLocalRef(native_name);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='jpos.util']/class[@name='JposEntryUtility']/method[@name='isValidJposEntry' and count(parameter)=1 and parameter[1][@type='jpos.config.JposEntry']]"
        [Register("isValidJposEntry", "(Ljpos/config/JposEntry;)Z", "")]
        public static unsafe bool IsValidJposEntry(IJposEntry jposEntry)
        {
            const string __id = "isValidJposEntry.(Ljpos/config/JposEntry;)Z";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // For a null entry the answer is whatever the Java method returns for a null
                // reference.
                __args[0] = new JniArgumentValue((jposEntry == null) ? IntPtr.Zero : ((global::Java.Lang.Object)jposEntry).Handle);
                var __rm = _members.StaticMethods.InvokeBooleanMethod(__id, __args);
                return __rm;
            }
            finally
            {
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='jpos.util']/class[@name='JposEntryUtility']/method[@name='isValidPropType' and count(parameter)=1 and parameter[1][@type='java.lang.Class']]"
        [Register("isValidPropType", "(Ljava/lang/Class;)Z", "")]
        public static unsafe bool IsValidPropType(Java.Lang.Class propType)
        {
            const string __id = "isValidPropType.(Ljava/lang/Class;)Z";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // The Class handle belongs to the caller's wrapper, so no reference is created or
                // deleted for it here.
                __args[0] = new JniArgumentValue((propType == null) ? IntPtr.Zero : ((global::Java.Lang.Object)propType).Handle);
                var __rm = _members.StaticMethods.InvokeBooleanMethod(__id, __args);
                return __rm;
            }
            finally
            {
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='jpos.util']/class[@name='JposEntryUtility']/method[@name='parsePropValue' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Class']]"
        [Register("parsePropValue", "(Ljava/lang/String;Ljava/lang/Class;)Ljava/lang/Object;", "")]
        public static unsafe Java.Lang.Object ParsePropValue(string stringValue, Java.Lang.Class propType)
        {
            const string __id = "parsePropValue.(Ljava/lang/String;Ljava/lang/Class;)Ljava/lang/Object;";
            // Only the string needs a temporary Java object; the Class argument already has one.
            var native_stringValue = JNIEnv.NewString(stringValue);
            try
            {
                // Two slots whose order must follow the JNI signature: the string first, then the
                // Class.
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(native_stringValue);
                __args[1] = new JniArgumentValue((propType == null) ? IntPtr.Zero : ((global::Java.Lang.Object)propType).Handle);
                var __rm = _members.StaticMethods.InvokeObjectMethod(__id, __args);
                // The parsed value comes back typed only as Java.Lang.Object, whatever class Java
                // chose for it.
                return Java.Lang.Object.GetObject<Java.Lang.Object>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Only the string created above is deleted; propType's handle stays owned by its
                // wrapper and remains valid.
                JNIEnv.DeleteLocalRef(native_stringValue);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='jpos.util']/class[@name='JposEntryUtility']/method[@name='propTypeFromString' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register("propTypeFromString", "(Ljava/lang/String;)Ljava/lang/Class;", "")]
        public static unsafe Java.Lang.Class PropTypeFromString(string typeString)
        {
            const string __id = "propTypeFromString.(Ljava/lang/String;)Ljava/lang/Class;";
            // The type name travels as a temporary Java string, released in the finally block
            // below.
            var native_typeString = JNIEnv.NewString(typeString);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_typeString);
                var __rm = _members.StaticMethods.InvokeObjectMethod(__id, __args);
                // Wrapped as Java.Lang.Class; a zero handle gives null.
                return Java.Lang.Object.GetObject<Java.Lang.Class>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Frees the temporary string even when the Java call throws.
                JNIEnv.DeleteLocalRef(native_typeString);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='jpos.util']/class[@name='JposEntryUtility']/method[@name='removeAllRS232Props' and count(parameter)=1 and parameter[1][@type='jpos.config.JposEntry']]"
        [Register("removeAllRS232Props", "(Ljpos/config/JposEntry;)V", "")]
        public static unsafe void RemoveAllRS232Props(IJposEntry jposEntry)
        {
            const string __id = "removeAllRS232Props.(Ljpos/config/JposEntry;)V";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // The entry is passed by handle, so the Java method works on the same Java object
                // the caller holds.
                __args[0] = new JniArgumentValue((jposEntry == null) ? IntPtr.Zero : ((global::Java.Lang.Object)jposEntry).Handle);
                // Void call: nothing is returned and no reference needs releasing.
                _members.StaticMethods.InvokeVoidMethod(__id, __args);
            }
            finally
            {
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='jpos.util']/class[@name='JposEntryUtility']/method[@name='shortClassName' and count(parameter)=1 and parameter[1][@type='java.lang.Class']]"
        [Register("shortClassName", "(Ljava/lang/Class;)Ljava/lang/String;", "")]
        public static unsafe string ShortClassName(Java.Lang.Class classObject)
        {
            const string __id = "shortClassName.(Ljava/lang/Class;)Ljava/lang/String;";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // Only a handle is passed, so nothing is created here that needs deleting.
                __args[0] = new JniArgumentValue((classObject == null) ? IntPtr.Zero : ((global::Java.Lang.Object)classObject).Handle);
                var __rm = _members.StaticMethods.InvokeObjectMethod(__id, __args);
                // GetString copies the Java string into a .NET string and, because of
                // TransferLocalRef, deletes the local reference; a null result gives null.
                return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='jpos.util']/class[@name='JposEntryUtility']/method[@name='validatePropValue' and count(parameter)=2 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='java.lang.Class']]"
        [Register("validatePropValue", "(Ljava/lang/Object;Ljava/lang/Class;)Z", "")]
        public static unsafe bool ValidatePropValue(Java.Lang.Object propValue, Java.Lang.Class propType)
        {
            const string __id = "validatePropValue.(Ljava/lang/Object;Ljava/lang/Class;)Z";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                // propValue may be any Java object; both slots follow the JNI signature's order,
                // and either null argument becomes a null reference.
                __args[0] = new JniArgumentValue((propValue == null) ? IntPtr.Zero : ((global::Java.Lang.Object)propValue).Handle);
                __args[1] = new JniArgumentValue((propType == null) ? IntPtr.Zero : ((global::Java.Lang.Object)propType).Handle);
                // No string or array was created here, so the boolean is returned with nothing to
                // clean up.
                var __rm = _members.StaticMethods.InvokeBooleanMethod(__id, __args);
                return __rm;
            }
            finally
            {
            }
        }
    }
}
