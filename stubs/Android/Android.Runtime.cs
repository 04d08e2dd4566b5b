// Stand-in for Android.Runtime (Mono.Android): JNIEnv and the binding attributes and collections,
// answered by the handle table of StandIn.JavaVM instead of a JVM.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using Java.Interop;
using StandIn;

namespace Android.Runtime
{
    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Interface | AttributeTargets.Method | AttributeTargets.Constructor | AttributeTargets.Property | AttributeTargets.Field | AttributeTargets.Enum | AttributeTargets.Struct, AllowMultiple = false)]
    public sealed class RegisterAttribute : Attribute
    {
        public RegisterAttribute(string name) { Name = name; }
        public RegisterAttribute(string name, string signature, string connector) { Name = name; Signature = signature; Connector = connector; }
        public string Name { get; }
        public string Signature { get; set; }
        public string Connector { get; set; }
        public bool DoNotGenerateAcw { get; set; }
        public int ApiSince { get; set; }
    }

    [AttributeUsage(AttributeTargets.Parameter | AttributeTargets.ReturnValue | AttributeTargets.Property | AttributeTargets.Field)]
    public sealed class GeneratedEnumAttribute : Attribute { }

    public enum JniHandleOwnership { DoNotTransfer = 0, TransferLocalRef = 1, TransferGlobalRef = 2, DoNotRegister = 0x10 }

    public interface IJavaObject : IDisposable, IJavaPeerable
    {
        IntPtr Handle { get; }
    }

    public class XAPeerMembers : JniPeerMembers
    {
        public XAPeerMembers(string jniPeerTypeName, Type managedPeerType) : base(jniPeerTypeName, managedPeerType) { }
        public XAPeerMembers(string jniPeerTypeName, Type managedPeerType, bool isInterface) : base(jniPeerTypeName, managedPeerType, isInterface) { }
    }

    public static class JNINativeWrapper
    {
        public static Delegate CreateDelegate(Delegate dlg) => dlg;
    }

    /// <summary>A jvalue: eight bytes holding one argument of any Java type (JavaVM.Arguments reads them).</summary>
    [StructLayout(LayoutKind.Explicit, Size = 8)]
    public struct JValue
    {
        [FieldOffset(0)] long raw;

        public JValue(bool value) { raw = value ? 1 : 0; }
        public JValue(sbyte value) { raw = value; }
        public JValue(char value) { raw = value; }
        public JValue(short value) { raw = value; }
        public JValue(int value) { raw = value; }
        public JValue(long value) { raw = value; }
        public JValue(float value) { raw = BitConverter.SingleToInt32Bits(value); }
        public JValue(double value) { raw = BitConverter.DoubleToInt64Bits(value); }
        public JValue(IntPtr value) { raw = value.ToInt64(); }
        public JValue(IJavaObject value) { raw = value == null ? 0 : value.Handle.ToInt64(); }
    }

    public static class ResourceIdManager
    {
        public static void UpdateIdValues() { }
    }

    /// <summary>JNI calls on the handle table.</summary>
    public static unsafe class JNIEnv
    {
        sealed class MemberId
        {
            public string Class, Name, Signature;
        }

        static IntPtr Id(IntPtr klass, string name, string sig) =>
            JavaVM.NewRef(new MemberId { Class = (JavaVM.Resolve(klass) as JavaClass)?.Name, Name = name, Signature = sig });

        public static IntPtr GetMethodID(IntPtr kls, string name, string signature) => Id(kls, name, signature);
        public static IntPtr GetStaticMethodID(IntPtr kls, string name, string signature) => Id(kls, name, signature);
        public static IntPtr GetFieldID(IntPtr kls, string name, string signature) => Id(kls, name, signature);
        public static IntPtr GetStaticFieldID(IntPtr kls, string name, string signature) => Id(kls, name, signature);

        public static IntPtr FindClass(string classname) => JavaVM.NewRef(JavaClass.Get(classname));
        public static IntPtr FindClass(Type type) => FindClass(GetJniName(type));
        public static IntPtr FindClass(string classname, ref IntPtr cachedJniClassHandle) =>
            cachedJniClassHandle != IntPtr.Zero ? cachedJniClassHandle : (cachedJniClassHandle = FindClass(classname));
        public static IntPtr GetObjectClass(IntPtr jobject) => JavaVM.NewRef(JavaClass.Get(JavaVM.ClassNameOf(JavaVM.Resolve(jobject)) ?? "java/lang/Object"));
        public static bool IsInstanceOf(IntPtr obj, IntPtr clazz) => JavaVM.IsInstanceOf(JavaVM.Resolve(obj), ((JavaClass)JavaVM.Resolve(clazz)).Name);
        public static string GetClassNameFromInstance(IntPtr jobject) => JavaVM.ClassNameOf(JavaVM.Resolve(jobject))?.Replace('/', '.');

        public static string GetJniName(Type type)
        {
            for (var t = type; t != null; t = t.BaseType)
            {
                var reg = (RegisterAttribute)Attribute.GetCustomAttribute(t, typeof(RegisterAttribute), false);
                if (reg != null)
                    return reg.Name;
            }
            return "java/lang/Object";
        }

        public static IntPtr NewGlobalRef(IntPtr jobject) => JavaVM.NewRef(JavaVM.Resolve(jobject));
        public static IntPtr NewLocalRef(IntPtr jobject) => JavaVM.NewRef(JavaVM.Resolve(jobject));
        public static void DeleteGlobalRef(IntPtr jobject) => JavaVM.DeleteRef(jobject);
        public static void DeleteLocalRef(IntPtr jobject) => JavaVM.DeleteRef(jobject);
        public static void DeleteWeakGlobalRef(IntPtr jobject) => JavaVM.DeleteRef(jobject);

        public static IntPtr NewString(string text) => JavaVM.NewRef(text);
        public static IntPtr NewString(char[] text, int length) => JavaVM.NewRef(new string(text, 0, length));

        public static string GetString(IntPtr value, JniHandleOwnership transfer)
        {
            var s = JavaVM.Resolve(value)?.ToString();
            Release(value, transfer);
            return s;
        }

        internal static void Release(IntPtr value, JniHandleOwnership transfer)
        {
            if ((transfer & (JniHandleOwnership.TransferLocalRef | JniHandleOwnership.TransferGlobalRef)) != 0)
                JavaVM.DeleteRef(value);
        }

        public static IntPtr ToLocalJniHandle(IJavaObject value) => value == null ? IntPtr.Zero : JavaVM.NewRef(JavaVM.Resolve(value.Handle));
        public static IntPtr ToJniHandle(IJavaObject value) => value == null ? IntPtr.Zero : value.Handle;

        // ---- calls ----

        static object Call(IntPtr target, IntPtr method, JValue* args)
        {
            var id = (MemberId)JavaVM.Resolve(method);
            return JavaVM.Invoke(JavaVM.Resolve(target), id.Class, id.Name, id.Signature, JavaVM.Arguments(id.Signature, (long*)args));
        }

        static object Call(IntPtr target, IntPtr method, JValue[] args)
        {
            fixed (JValue* p = args)
                return Call(target, method, p);
        }

        static IntPtr Ref(object value) => JavaVM.NewRef(value);

        public static void CallVoidMethod(IntPtr jobject, IntPtr jmethod) => Call(jobject, jmethod, (JValue*)null);
        public static void CallVoidMethod(IntPtr jobject, IntPtr jmethod, JValue* parms) => Call(jobject, jmethod, parms);
        public static void CallVoidMethod(IntPtr jobject, IntPtr jmethod, params JValue[] parms) => Call(jobject, jmethod, parms);
        public static bool CallBooleanMethod(IntPtr jobject, IntPtr jmethod) => (bool)Call(jobject, jmethod, (JValue*)null);
        public static bool CallBooleanMethod(IntPtr jobject, IntPtr jmethod, JValue* parms) => (bool)Call(jobject, jmethod, parms);
        public static bool CallBooleanMethod(IntPtr jobject, IntPtr jmethod, params JValue[] parms) => (bool)Call(jobject, jmethod, parms);
        public static sbyte CallByteMethod(IntPtr jobject, IntPtr jmethod) => Convert.ToSByte(Call(jobject, jmethod, (JValue*)null));
        public static sbyte CallByteMethod(IntPtr jobject, IntPtr jmethod, JValue* parms) => Convert.ToSByte(Call(jobject, jmethod, parms));
        public static sbyte CallByteMethod(IntPtr jobject, IntPtr jmethod, params JValue[] parms) => Convert.ToSByte(Call(jobject, jmethod, parms));
        public static char CallCharMethod(IntPtr jobject, IntPtr jmethod) => Convert.ToChar(Call(jobject, jmethod, (JValue*)null));
        public static char CallCharMethod(IntPtr jobject, IntPtr jmethod, JValue* parms) => Convert.ToChar(Call(jobject, jmethod, parms));
        public static short CallShortMethod(IntPtr jobject, IntPtr jmethod) => Convert.ToInt16(Call(jobject, jmethod, (JValue*)null));
        public static short CallShortMethod(IntPtr jobject, IntPtr jmethod, JValue* parms) => Convert.ToInt16(Call(jobject, jmethod, parms));
        public static short CallShortMethod(IntPtr jobject, IntPtr jmethod, params JValue[] parms) => Convert.ToInt16(Call(jobject, jmethod, parms));
        public static int CallIntMethod(IntPtr jobject, IntPtr jmethod) => Convert.ToInt32(Call(jobject, jmethod, (JValue*)null));
        public static int CallIntMethod(IntPtr jobject, IntPtr jmethod, JValue* parms) => Convert.ToInt32(Call(jobject, jmethod, parms));
        public static int CallIntMethod(IntPtr jobject, IntPtr jmethod, params JValue[] parms) => Convert.ToInt32(Call(jobject, jmethod, parms));
        public static long CallLongMethod(IntPtr jobject, IntPtr jmethod) => Convert.ToInt64(Call(jobject, jmethod, (JValue*)null));
        public static long CallLongMethod(IntPtr jobject, IntPtr jmethod, JValue* parms) => Convert.ToInt64(Call(jobject, jmethod, parms));
        public static long CallLongMethod(IntPtr jobject, IntPtr jmethod, params JValue[] parms) => Convert.ToInt64(Call(jobject, jmethod, parms));
        public static float CallFloatMethod(IntPtr jobject, IntPtr jmethod) => Convert.ToSingle(Call(jobject, jmethod, (JValue*)null));
        public static float CallFloatMethod(IntPtr jobject, IntPtr jmethod, JValue* parms) => Convert.ToSingle(Call(jobject, jmethod, parms));
        public static float CallFloatMethod(IntPtr jobject, IntPtr jmethod, params JValue[] parms) => Convert.ToSingle(Call(jobject, jmethod, parms));
        public static double CallDoubleMethod(IntPtr jobject, IntPtr jmethod) => Convert.ToDouble(Call(jobject, jmethod, (JValue*)null));
        public static double CallDoubleMethod(IntPtr jobject, IntPtr jmethod, JValue* parms) => Convert.ToDouble(Call(jobject, jmethod, parms));
        public static double CallDoubleMethod(IntPtr jobject, IntPtr jmethod, params JValue[] parms) => Convert.ToDouble(Call(jobject, jmethod, parms));
        public static IntPtr CallObjectMethod(IntPtr jobject, IntPtr jmethod) => Ref(Call(jobject, jmethod, (JValue*)null));
        public static IntPtr CallObjectMethod(IntPtr jobject, IntPtr jmethod, JValue* parms) => Ref(Call(jobject, jmethod, parms));
        public static IntPtr CallObjectMethod(IntPtr jobject, IntPtr jmethod, params JValue[] parms) => Ref(Call(jobject, jmethod, parms));

        public static void CallNonvirtualVoidMethod(IntPtr jobject, IntPtr jclass, IntPtr jmethod) => Call(jobject, jmethod, (JValue*)null);
        public static void CallNonvirtualVoidMethod(IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) => Call(jobject, jmethod, parms);
        public static void CallNonvirtualVoidMethod(IntPtr jobject, IntPtr jclass, IntPtr jmethod, params JValue[] parms) => Call(jobject, jmethod, parms);
        public static bool CallNonvirtualBooleanMethod(IntPtr jobject, IntPtr jclass, IntPtr jmethod) => (bool)Call(jobject, jmethod, (JValue*)null);
        public static bool CallNonvirtualBooleanMethod(IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) => (bool)Call(jobject, jmethod, parms);
        public static bool CallNonvirtualBooleanMethod(IntPtr jobject, IntPtr jclass, IntPtr jmethod, params JValue[] parms) => (bool)Call(jobject, jmethod, parms);
        public static int CallNonvirtualIntMethod(IntPtr jobject, IntPtr jclass, IntPtr jmethod) => Convert.ToInt32(Call(jobject, jmethod, (JValue*)null));
        public static int CallNonvirtualIntMethod(IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) => Convert.ToInt32(Call(jobject, jmethod, parms));
        public static IntPtr CallNonvirtualObjectMethod(IntPtr jobject, IntPtr jclass, IntPtr jmethod) => Ref(Call(jobject, jmethod, (JValue*)null));
        public static IntPtr CallNonvirtualObjectMethod(IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) => Ref(Call(jobject, jmethod, parms));
        public static IntPtr CallNonvirtualObjectMethod(IntPtr jobject, IntPtr jclass, IntPtr jmethod, params JValue[] parms) => Ref(Call(jobject, jmethod, parms));

        public static void CallStaticVoidMethod(IntPtr jclass, IntPtr jmethod) => Call(jclass, jmethod, (JValue*)null);
        public static void CallStaticVoidMethod(IntPtr jclass, IntPtr jmethod, JValue* parms) => Call(jclass, jmethod, parms);
        public static bool CallStaticBooleanMethod(IntPtr jclass, IntPtr jmethod) => (bool)Call(jclass, jmethod, (JValue*)null);
        public static bool CallStaticBooleanMethod(IntPtr jclass, IntPtr jmethod, JValue* parms) => (bool)Call(jclass, jmethod, parms);
        public static int CallStaticIntMethod(IntPtr jclass, IntPtr jmethod) => Convert.ToInt32(Call(jclass, jmethod, (JValue*)null));
        public static int CallStaticIntMethod(IntPtr jclass, IntPtr jmethod, JValue* parms) => Convert.ToInt32(Call(jclass, jmethod, parms));
        public static IntPtr CallStaticObjectMethod(IntPtr jclass, IntPtr jmethod) => Ref(Call(jclass, jmethod, (JValue*)null));
        public static IntPtr CallStaticObjectMethod(IntPtr jclass, IntPtr jmethod, JValue* parms) => Ref(Call(jclass, jmethod, parms));

        // ---- fields ----

        static object Field(IntPtr target, IntPtr field) => JavaVM.GetField(JavaVM.Resolve(target), ((MemberId)JavaVM.Resolve(field)).Name);
        static void Store(IntPtr target, IntPtr field, object value) => JavaVM.SetField(JavaVM.Resolve(target), ((MemberId)JavaVM.Resolve(field)).Name, value);

        public static IntPtr GetObjectField(IntPtr jobject, IntPtr jfieldID) => Ref(Field(jobject, jfieldID));
        public static bool GetBooleanField(IntPtr jobject, IntPtr jfieldID) => Field(jobject, jfieldID) is bool b && b;
        public static int GetIntField(IntPtr jobject, IntPtr jfieldID) => Convert.ToInt32(Field(jobject, jfieldID) ?? 0);
        public static long GetLongField(IntPtr jobject, IntPtr jfieldID) => Convert.ToInt64(Field(jobject, jfieldID) ?? 0);
        public static short GetShortField(IntPtr jobject, IntPtr jfieldID) => Convert.ToInt16(Field(jobject, jfieldID) ?? 0);
        public static IntPtr GetStaticObjectField(IntPtr jclass, IntPtr jfieldID) => Ref(Field(jclass, jfieldID));
        public static int GetStaticIntField(IntPtr jclass, IntPtr jfieldID) => Convert.ToInt32(Field(jclass, jfieldID) ?? 0);
        public static bool GetStaticBooleanField(IntPtr jclass, IntPtr jfieldID) => Field(jclass, jfieldID) is bool b && b;

        public static void SetField(IntPtr jobject, IntPtr jfieldID, IntPtr val) => Store(jobject, jfieldID, JavaVM.Resolve(val));
        public static void SetField(IntPtr jobject, IntPtr jfieldID, bool val) => Store(jobject, jfieldID, val);
        public static void SetField(IntPtr jobject, IntPtr jfieldID, sbyte val) => Store(jobject, jfieldID, val);
        public static void SetField(IntPtr jobject, IntPtr jfieldID, char val) => Store(jobject, jfieldID, val);
        public static void SetField(IntPtr jobject, IntPtr jfieldID, short val) => Store(jobject, jfieldID, val);
        public static void SetField(IntPtr jobject, IntPtr jfieldID, int val) => Store(jobject, jfieldID, val);
        public static void SetField(IntPtr jobject, IntPtr jfieldID, long val) => Store(jobject, jfieldID, val);
        public static void SetField(IntPtr jobject, IntPtr jfieldID, float val) => Store(jobject, jfieldID, val);
        public static void SetField(IntPtr jobject, IntPtr jfieldID, double val) => Store(jobject, jfieldID, val);
        public static void SetStaticField(IntPtr jclass, IntPtr jfieldID, IntPtr val) => Store(jclass, jfieldID, JavaVM.Resolve(val));
        public static void SetStaticField(IntPtr jclass, IntPtr jfieldID, int val) => Store(jclass, jfieldID, val);
        public static void SetStaticField(IntPtr jclass, IntPtr jfieldID, bool val) => Store(jclass, jfieldID, val);

        // ---- objects made through JNIEnv ----

        public static IntPtr StartCreateInstance(IntPtr jclass, string jniCtorSignature, JValue* constructorParameters) =>
            Create(((JavaClass)JavaVM.Resolve(jclass)).Name, jniCtorSignature, constructorParameters);
        public static IntPtr StartCreateInstance(IntPtr jclass, string jniCtorSignature, params JValue[] constructorParameters)
        {
            fixed (JValue* p = constructorParameters)
                return StartCreateInstance(jclass, jniCtorSignature, p);
        }
        public static IntPtr StartCreateInstance(Type type, string jniCtorSignature, JValue* constructorParameters) =>
            Create(GetJniName(type), jniCtorSignature, constructorParameters);
        public static IntPtr StartCreateInstance(Type type, string jniCtorSignature, params JValue[] constructorParameters)
        {
            fixed (JValue* p = constructorParameters)
                return StartCreateInstance(type, jniCtorSignature, p);
        }
        public static IntPtr StartCreateInstance(string jniClassName, string jniCtorSignature, JValue* constructorParameters) =>
            Create(jniClassName, jniCtorSignature, constructorParameters);
        public static IntPtr StartCreateInstance(string jniClassName, string jniCtorSignature, params JValue[] constructorParameters)
        {
            fixed (JValue* p = constructorParameters)
                return StartCreateInstance(jniClassName, jniCtorSignature, p);
        }

        public static IntPtr StartCreateInstance(IntPtr jclass, IntPtr constructorId, JValue* constructorParameters) =>
            Create(((JavaClass)JavaVM.Resolve(jclass)).Name, ((MemberId)JavaVM.Resolve(constructorId)).Signature, constructorParameters);

        static IntPtr Create(string cls, string sig, JValue* args)
        {
            var obj = JavaVM.Construct(cls, cls.Replace('.', '/'), sig, JavaVM.Arguments(sig, (long*)args));
            return JavaVM.NewRef(obj);
        }

        public static void FinishCreateInstance(IntPtr instance, string jniCtorSignature, JValue* constructorParameters) { }
        public static void FinishCreateInstance(IntPtr instance, string jniCtorSignature, params JValue[] constructorParameters) { }
        public static void FinishCreateInstance(IntPtr instance, IntPtr jclass, IntPtr constructorId, JValue* constructorParameters) { }
        public static void FinishCreateInstance(IntPtr instance, IntPtr jclass, IntPtr constructorId, params JValue[] constructorParameters) { }

        // ---- arrays: a Java array is a .NET array of Java-side values ----

        internal static object ToJava(object value) => value is IJavaObject o ? JavaVM.Resolve(o.Handle) : value;

        internal static object FromJava(object value, Type type)
        {
            if (value == null)
                return type.IsValueType ? Activator.CreateInstance(type) : null;
            if (type.IsInstanceOfType(value) && !(value is JavaObject))
                return value;
            if (type.IsPrimitive)
                return value is bool b ? (type == typeof(bool) ? b : Convert.ChangeType(b ? 1 : 0, type)) : Convert.ChangeType(value, type);
            return JavaVM.GetObject(value, type);
        }

        public static IntPtr NewArray<T>(T[] array)
        {
            if (array == null)
                return IntPtr.Zero;
            if (typeof(T).IsPrimitive)
                return JavaVM.NewRef(array.Clone());
            return JavaVM.NewRef(array.Select(x => ToJava(x)).ToArray());
        }

        public static IntPtr NewArray(Array array, Type elementType)
        {
            if (array == null)
                return IntPtr.Zero;
            if (elementType.IsPrimitive)
                return JavaVM.NewRef(array.Clone());
            return JavaVM.NewRef(array.Cast<object>().Select(ToJava).ToArray());
        }

        public static int GetArrayLength(IntPtr array_ptr) => (JavaVM.Resolve(array_ptr) as Array)?.Length ?? 0;

        public static Array GetArray(IntPtr array_ptr, JniHandleOwnership transfer, Type element_type)
        {
            var src = JavaVM.Resolve(array_ptr) as Array;
            Release(array_ptr, transfer);
            if (src == null)
                return null;
            element_type ??= src.GetType().GetElementType();
            var result = Array.CreateInstance(element_type, src.Length);
            for (int i = 0; i < src.Length; i++)
                result.SetValue(FromJava(src.GetValue(i), element_type), i);
            return result;
        }

        public static T[] GetArray<T>(IntPtr array_ptr) => (T[])GetArray(array_ptr, JniHandleOwnership.DoNotTransfer, typeof(T));

        public static void CopyArray<T>(IntPtr src, T[] dest)
        {
            var from = JavaVM.Resolve(src) as Array;
            if (from == null || dest == null)
                return;
            for (int i = 0; i < Math.Min(from.Length, dest.Length); i++)
                dest[i] = (T)FromJava(from.GetValue(i), typeof(T));
        }

        public static void CopyArray<T>(T[] src, IntPtr dest)
        {
            var to = JavaVM.Resolve(dest) as Array;
            if (to == null || src == null)
                return;
            var elem = to.GetType().GetElementType();
            for (int i = 0; i < Math.Min(src.Length, to.Length); i++)
                to.SetValue(elem == typeof(object) ? ToJava(src[i]) : Convert.ChangeType(src[i], elem), i);
        }

        public static void CopyArray(IntPtr src, Array dest, Type elementType)
        {
            var from = JavaVM.Resolve(src) as Array;
            if (from == null || dest == null)
                return;
            for (int i = 0; i < Math.Min(from.Length, dest.Length); i++)
                dest.SetValue(FromJava(from.GetValue(i), elementType), i);
        }

        public static void CopyArray(Array src, Type elementType, IntPtr dest)
        {
            var to = JavaVM.Resolve(dest) as Array;
            if (to == null || src == null)
                return;
            for (int i = 0; i < Math.Min(src.Length, to.Length); i++)
                to.SetValue(to.GetType().GetElementType() == typeof(object) ? ToJava(src.GetValue(i)) : src.GetValue(i), i);
        }
    }

    /// <summary>java.io streams as .NET Streams: on this Java side a stream is the .NET Stream itself.</summary>
    public class InputStreamInvoker
    {
        public static System.IO.Stream FromJniHandle(IntPtr handle, JniHandleOwnership transfer)
        {
            var s = JavaVM.Resolve(handle) as System.IO.Stream;
            JNIEnv.Release(handle, transfer);
            return s;
        }
    }

    public class InputStreamAdapter
    {
        public static IntPtr ToLocalJniHandle(System.IO.Stream value) => JavaVM.NewRef(value);
    }

    public class OutputStreamInvoker
    {
        public static System.IO.Stream FromJniHandle(IntPtr handle, JniHandleOwnership transfer) => InputStreamInvoker.FromJniHandle(handle, transfer);
    }

    public class OutputStreamAdapter
    {
        public static IntPtr ToLocalJniHandle(System.IO.Stream value) => JavaVM.NewRef(value);
    }

    /// <summary>A java.util collection on the Java side: a JavaObject whose state is its elements.</summary>
    static class JavaCollections
    {
        internal static JavaObject New(string cls, IEnumerable items) =>
            new JavaObject(cls) { State = items.Cast<object>().Select(JNIEnv.ToJava).ToList() };

        internal static IEnumerable<object> Items(IntPtr handle, JniHandleOwnership transfer)
        {
            var o = JavaVM.Resolve(handle);
            JNIEnv.Release(handle, transfer);
            return o is JavaObject jo && jo.State is IEnumerable<object> items ? items.ToList()
                : o is object[] array ? array : null;
        }
    }

    public class JavaList : Java.Lang.Object
    {
        public static IList FromJniHandle(IntPtr handle, JniHandleOwnership transfer) =>
            JavaCollections.Items(handle, transfer)?.Select(x => JNIEnv.FromJava(x, typeof(Java.Lang.Object)) ?? x).ToList();

        public static IntPtr ToLocalJniHandle(IList items) =>
            items == null ? IntPtr.Zero : JavaVM.NewRef(JavaCollections.New("java/util/ArrayList", items));
    }

    public class JavaList<T> : JavaList
    {
        public static new IList<T> FromJniHandle(IntPtr handle, JniHandleOwnership transfer) =>
            JavaCollections.Items(handle, transfer)?.Select(x => (T)JNIEnv.FromJava(x, typeof(T))).ToList();

        public static IntPtr ToLocalJniHandle(IList<T> items) =>
            items == null ? IntPtr.Zero : JavaVM.NewRef(JavaCollections.New("java/util/ArrayList", items));
    }

    public class JavaSet : Java.Lang.Object
    {
        public static ICollection FromJniHandle(IntPtr handle, JniHandleOwnership transfer) =>
            JavaCollections.Items(handle, transfer)?.Select(x => JNIEnv.FromJava(x, typeof(Java.Lang.Object)) ?? x).ToList();

        public static IntPtr ToLocalJniHandle(ICollection items) =>
            items == null ? IntPtr.Zero : JavaVM.NewRef(JavaCollections.New("java/util/HashSet", items));
    }

    public class JavaSet<T> : JavaSet
    {
        public static new ICollection<T> FromJniHandle(IntPtr handle, JniHandleOwnership transfer) =>
            JavaCollections.Items(handle, transfer)?.Select(x => (T)JNIEnv.FromJava(x, typeof(T))).ToList();

        public static IntPtr ToLocalJniHandle(ICollection<T> items) =>
            items == null ? IntPtr.Zero : JavaVM.NewRef(JavaCollections.New("java/util/HashSet", items));
    }

    public class JavaDictionary : Java.Lang.Object
    {
        public static IDictionary FromJniHandle(IntPtr handle, JniHandleOwnership transfer)
        {
            var o = JavaVM.Resolve(handle) as JavaObject;
            JNIEnv.Release(handle, transfer);
            if (o == null)
                return null;
            var result = new Hashtable();
            foreach (var kv in (IDictionary<object, object>)o.State)
                result[JNIEnv.FromJava(kv.Key, typeof(Java.Lang.Object)) ?? kv.Key] = JNIEnv.FromJava(kv.Value, typeof(Java.Lang.Object)) ?? kv.Value;
            return result;
        }

        public static IntPtr ToLocalJniHandle(IDictionary items)
        {
            if (items == null)
                return IntPtr.Zero;
            var map = new Dictionary<object, object>();
            foreach (DictionaryEntry e in items)
                map[JNIEnv.ToJava(e.Key)] = JNIEnv.ToJava(e.Value);
            return JavaVM.NewRef(new JavaObject("java/util/HashMap") { State = map });
        }
    }

    public class JavaArray<T> : Java.Lang.Object
    {
        public static IList<T> FromJniHandle(IntPtr handle, JniHandleOwnership transfer) =>
            (T[])JNIEnv.GetArray(handle, transfer, typeof(T));

        public static IntPtr ToLocalJniHandle(IList<T> value) => value == null ? IntPtr.Zero : JNIEnv.NewArray(value.ToArray());
    }
}
