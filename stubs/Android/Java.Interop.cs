// Stand-in for Java.Interop: peer members, references and argument values, answered by the
// handle table of StandIn.JavaVM instead of a JVM.
using System;
using System.Runtime.InteropServices;
using StandIn;

namespace Java.Interop
{
    public enum JniObjectReferenceType { Invalid = 0, Local = 1, Global = 2, WeakGlobal = 3 }

    [Flags]
    public enum JniObjectReferenceOptions { None = 0, Copy = 1, CopyAndDispose = 3, CopyAndDoNotRegister = 5 }

    public struct JniObjectReference
    {
        public JniObjectReference(IntPtr handle, JniObjectReferenceType type = JniObjectReferenceType.Invalid)
        {
            Handle = handle;
            Type = handle == IntPtr.Zero ? JniObjectReferenceType.Invalid : type;
        }

        public IntPtr Handle { get; }
        public JniObjectReferenceType Type { get; }
        public bool IsValid => Handle != IntPtr.Zero;
    }

    public interface IJavaPeerable : IDisposable
    {
        JniObjectReference PeerReference { get; }
        JniPeerMembers JniPeerMembers { get; }
    }

    /// <summary>A jvalue: eight bytes holding one argument of any Java type (JavaVM.Arguments reads them).</summary>
    [StructLayout(LayoutKind.Explicit, Size = 8)]
    public struct JniArgumentValue
    {
        [FieldOffset(0)] long raw;

        public JniArgumentValue(bool value) { raw = value ? 1 : 0; }
        public JniArgumentValue(sbyte value) { raw = value; }
        public JniArgumentValue(char value) { raw = value; }
        public JniArgumentValue(short value) { raw = value; }
        public JniArgumentValue(int value) { raw = value; }
        public JniArgumentValue(long value) { raw = value; }
        public JniArgumentValue(float value) { raw = BitConverter.SingleToInt32Bits(value); }
        public JniArgumentValue(double value) { raw = BitConverter.DoubleToInt64Bits(value); }
        public JniArgumentValue(IntPtr value) { raw = value.ToInt64(); }
        public JniArgumentValue(JniObjectReference value) { raw = value.Handle.ToInt64(); }
        public JniArgumentValue(IJavaPeerable value) { raw = value == null ? 0 : value.PeerReference.Handle.ToInt64(); }
    }

    public sealed class JniType
    {
        internal JniType(string name) { Name = name; PeerReference = new JniObjectReference(JavaVM.NewRef(JavaClass.Get(name)), JniObjectReferenceType.Global); }
        public string Name { get; }
        public JniObjectReference PeerReference { get; }
    }

    /// <summary>The event add/remove helper of the generated listener events: one implementor per
    /// listener, kept weakly, set as the listener when created and unset when it has no handlers.</summary>
    public static class EventHelper
    {
        public static void AddEventHandler<TInterface, TImplementor>(ref WeakReference implementor, Func<TImplementor> creator,
            Action<TInterface> setListener, Action<TImplementor> add)
            where TImplementor : Java.Lang.Object, TInterface
        {
            TImplementor impl = null;
            if (implementor == null || (impl = implementor.Target as TImplementor) == null)
            {
                impl = creator();
                implementor = new WeakReference(impl, true);
                setListener(impl);
            }
            add(impl);
        }

        public static void RemoveEventHandler<TInterface, TImplementor>(ref WeakReference implementor, Func<TImplementor, bool> empty,
            Action<TInterface> unsetListener, Action<TImplementor> remove)
            where TImplementor : Java.Lang.Object, TInterface
        {
            var impl = implementor?.Target as TImplementor;
            if (impl == null)
                return;
            remove(impl);
            if (empty(impl))
            {
                unsetListener(default);
                implementor = null;
            }
        }
    }

    public static class JniEnvironment
    {
        public static class Strings
        {
            public static JniObjectReference NewString(string value) => new JniObjectReference(JavaVM.NewRef(value), JniObjectReferenceType.Local);
            public static string ToString(JniObjectReference value, JniObjectReferenceOptions options = JniObjectReferenceOptions.None) => JavaVM.Resolve(value.Handle) as string;
        }
    }

    public class JniPeerMembers
    {
        JniType type;

        public JniPeerMembers(string jniPeerTypeName, Type managedPeerType, bool isInterface = false)
        {
            JniPeerTypeName = jniPeerTypeName;
            ManagedPeerType = managedPeerType;
            InstanceMethods = new JniInstanceMethods(this);
            StaticMethods = new JniStaticMethods(this);
            InstanceFields = new JniInstanceFields(this);
            StaticFields = new JniStaticFields(this);
        }

        public string JniPeerTypeName { get; }
        public Type ManagedPeerType { get; }
        public JniType JniPeerType => type ??= new JniType(JniPeerTypeName);
        public JniInstanceMethods InstanceMethods { get; }
        public JniStaticMethods StaticMethods { get; }
        public JniInstanceFields InstanceFields { get; }
        public JniStaticFields StaticFields { get; }

        /// <summary>Splits "name.(sig)R" into the member name and its signature.</summary>
        internal static (string name, string sig) Split(string encoded)
        {
            int dot = encoded.IndexOf(".(", StringComparison.Ordinal);
            if (dot < 0)
                dot = encoded.IndexOf('.');
            return dot < 0 ? (encoded, "") : (encoded.Substring(0, dot), encoded.Substring(dot + 1));
        }

        internal static unsafe object[] Args(string sig, JniArgumentValue* args) => JavaVM.Arguments(sig, (long*)args);

        internal unsafe object Call(IJavaPeerable self, string encoded, JniArgumentValue* args)
        {
            var (name, sig) = Split(encoded);
            object target = self == null ? JavaClass.Get(JniPeerTypeName) : JavaVM.Resolve(self.PeerReference.Handle);
            return JavaVM.Invoke(target, JniPeerTypeName, name, sig, Args(sig, args));
        }

        internal static JniObjectReference Ref(object value) => new JniObjectReference(JavaVM.NewRef(value), JniObjectReferenceType.Local);

        static object Field(object target, string encoded) => JavaVM.GetField(target, Split(encoded).name);

        public sealed unsafe class JniInstanceMethods
        {
            readonly JniPeerMembers m;
            internal JniInstanceMethods(JniPeerMembers members) { m = members; }

            /// <summary>Makes the Java-side object of a new managed peer, and runs its Java constructor.</summary>
            public JniObjectReference StartCreateInstance(string constructorSignature, Type declaringType, JniArgumentValue* parameters)
            {
                var reg = declaringType == null ? null : (Android.Runtime.RegisterAttribute)Attribute.GetCustomAttribute(declaringType, typeof(Android.Runtime.RegisterAttribute), false);
                var obj = JavaVM.Construct(reg?.Name ?? m.JniPeerTypeName, m.JniPeerTypeName, constructorSignature, Args(constructorSignature, parameters));
                return new JniObjectReference(JavaVM.NewRef(obj), JniObjectReferenceType.Local);
            }

            public void FinishCreateInstance(string constructorSignature, IJavaPeerable self, JniArgumentValue* parameters) { }

            public void InvokeVirtualVoidMethod(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => m.Call(self, encodedMember, parameters);
            public bool InvokeVirtualBooleanMethod(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => (bool)m.Call(self, encodedMember, parameters);
            public sbyte InvokeVirtualSByteMethod(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Convert.ToSByte(m.Call(self, encodedMember, parameters));
            public char InvokeVirtualCharMethod(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Convert.ToChar(m.Call(self, encodedMember, parameters));
            public short InvokeVirtualInt16Method(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Convert.ToInt16(m.Call(self, encodedMember, parameters));
            public int InvokeVirtualInt32Method(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Convert.ToInt32(m.Call(self, encodedMember, parameters));
            public long InvokeVirtualInt64Method(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Convert.ToInt64(m.Call(self, encodedMember, parameters));
            public float InvokeVirtualSingleMethod(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Convert.ToSingle(m.Call(self, encodedMember, parameters));
            public double InvokeVirtualDoubleMethod(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Convert.ToDouble(m.Call(self, encodedMember, parameters));
            public JniObjectReference InvokeVirtualObjectMethod(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Ref(m.Call(self, encodedMember, parameters));

            public void InvokeAbstractVoidMethod(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => InvokeVirtualVoidMethod(encodedMember, self, parameters);
            public bool InvokeAbstractBooleanMethod(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => InvokeVirtualBooleanMethod(encodedMember, self, parameters);
            public sbyte InvokeAbstractSByteMethod(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => InvokeVirtualSByteMethod(encodedMember, self, parameters);
            public char InvokeAbstractCharMethod(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => InvokeVirtualCharMethod(encodedMember, self, parameters);
            public short InvokeAbstractInt16Method(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => InvokeVirtualInt16Method(encodedMember, self, parameters);
            public int InvokeAbstractInt32Method(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => InvokeVirtualInt32Method(encodedMember, self, parameters);
            public long InvokeAbstractInt64Method(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => InvokeVirtualInt64Method(encodedMember, self, parameters);
            public float InvokeAbstractSingleMethod(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => InvokeVirtualSingleMethod(encodedMember, self, parameters);
            public double InvokeAbstractDoubleMethod(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => InvokeVirtualDoubleMethod(encodedMember, self, parameters);
            public JniObjectReference InvokeAbstractObjectMethod(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => InvokeVirtualObjectMethod(encodedMember, self, parameters);

            public void InvokeNonvirtualVoidMethod(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => InvokeVirtualVoidMethod(encodedMember, self, parameters);
            public bool InvokeNonvirtualBooleanMethod(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => InvokeVirtualBooleanMethod(encodedMember, self, parameters);
            public sbyte InvokeNonvirtualSByteMethod(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => InvokeVirtualSByteMethod(encodedMember, self, parameters);
            public short InvokeNonvirtualInt16Method(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => InvokeVirtualInt16Method(encodedMember, self, parameters);
            public int InvokeNonvirtualInt32Method(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => InvokeVirtualInt32Method(encodedMember, self, parameters);
            public long InvokeNonvirtualInt64Method(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => InvokeVirtualInt64Method(encodedMember, self, parameters);
            public JniObjectReference InvokeNonvirtualObjectMethod(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => InvokeVirtualObjectMethod(encodedMember, self, parameters);
        }

        public sealed unsafe class JniStaticMethods
        {
            readonly JniPeerMembers m;
            internal JniStaticMethods(JniPeerMembers members) { m = members; }

            public void InvokeVoidMethod(string encodedMember, JniArgumentValue* parameters) => m.Call(null, encodedMember, parameters);
            public bool InvokeBooleanMethod(string encodedMember, JniArgumentValue* parameters) => (bool)m.Call(null, encodedMember, parameters);
            public sbyte InvokeSByteMethod(string encodedMember, JniArgumentValue* parameters) => Convert.ToSByte(m.Call(null, encodedMember, parameters));
            public char InvokeCharMethod(string encodedMember, JniArgumentValue* parameters) => Convert.ToChar(m.Call(null, encodedMember, parameters));
            public short InvokeInt16Method(string encodedMember, JniArgumentValue* parameters) => Convert.ToInt16(m.Call(null, encodedMember, parameters));
            public int InvokeInt32Method(string encodedMember, JniArgumentValue* parameters) => Convert.ToInt32(m.Call(null, encodedMember, parameters));
            public long InvokeInt64Method(string encodedMember, JniArgumentValue* parameters) => Convert.ToInt64(m.Call(null, encodedMember, parameters));
            public float InvokeSingleMethod(string encodedMember, JniArgumentValue* parameters) => Convert.ToSingle(m.Call(null, encodedMember, parameters));
            public double InvokeDoubleMethod(string encodedMember, JniArgumentValue* parameters) => Convert.ToDouble(m.Call(null, encodedMember, parameters));
            public JniObjectReference InvokeObjectMethod(string encodedMember, JniArgumentValue* parameters) => Ref(m.Call(null, encodedMember, parameters));
        }

        public sealed class JniInstanceFields
        {
            readonly JniPeerMembers m;
            internal JniInstanceFields(JniPeerMembers members) { m = members; }
            object Get(string encoded, IJavaPeerable self) => Field(JavaVM.Resolve(self.PeerReference.Handle), encoded);
            void Set(string encoded, IJavaPeerable self, object value) => JavaVM.SetField(JavaVM.Resolve(self.PeerReference.Handle), Split(encoded).name, value);

            public bool GetBooleanValue(string encodedMember, IJavaPeerable self) => Get(encodedMember, self) is bool b && b;
            public sbyte GetSByteValue(string encodedMember, IJavaPeerable self) => Convert.ToSByte(Get(encodedMember, self) ?? 0);
            public char GetCharValue(string encodedMember, IJavaPeerable self) => Convert.ToChar(Get(encodedMember, self) ?? '\0');
            public short GetInt16Value(string encodedMember, IJavaPeerable self) => Convert.ToInt16(Get(encodedMember, self) ?? 0);
            public int GetInt32Value(string encodedMember, IJavaPeerable self) => Convert.ToInt32(Get(encodedMember, self) ?? 0);
            public long GetInt64Value(string encodedMember, IJavaPeerable self) => Convert.ToInt64(Get(encodedMember, self) ?? 0);
            public float GetSingleValue(string encodedMember, IJavaPeerable self) => Convert.ToSingle(Get(encodedMember, self) ?? 0f);
            public double GetDoubleValue(string encodedMember, IJavaPeerable self) => Convert.ToDouble(Get(encodedMember, self) ?? 0d);
            public JniObjectReference GetObjectValue(string encodedMember, IJavaPeerable self) => Ref(Get(encodedMember, self));

            public void SetValue(string encodedMember, IJavaPeerable self, bool value) => Set(encodedMember, self, value);
            public void SetValue(string encodedMember, IJavaPeerable self, sbyte value) => Set(encodedMember, self, value);
            public void SetValue(string encodedMember, IJavaPeerable self, char value) => Set(encodedMember, self, value);
            public void SetValue(string encodedMember, IJavaPeerable self, short value) => Set(encodedMember, self, value);
            public void SetValue(string encodedMember, IJavaPeerable self, int value) => Set(encodedMember, self, value);
            public void SetValue(string encodedMember, IJavaPeerable self, long value) => Set(encodedMember, self, value);
            public void SetValue(string encodedMember, IJavaPeerable self, float value) => Set(encodedMember, self, value);
            public void SetValue(string encodedMember, IJavaPeerable self, double value) => Set(encodedMember, self, value);
            public void SetValue(string encodedMember, IJavaPeerable self, JniObjectReference value) => Set(encodedMember, self, JavaVM.Resolve(value.Handle));
        }

        public sealed class JniStaticFields
        {
            readonly JniPeerMembers m;
            internal JniStaticFields(JniPeerMembers members) { m = members; }
            object Get(string encoded) => Field(JavaClass.Get(m.JniPeerTypeName), encoded);
            void Set(string encoded, object value) => JavaVM.SetField(JavaClass.Get(m.JniPeerTypeName), Split(encoded).name, value);

            public bool GetBooleanValue(string encodedMember) => Get(encodedMember) is bool b && b;
            public sbyte GetSByteValue(string encodedMember) => Convert.ToSByte(Get(encodedMember) ?? 0);
            public char GetCharValue(string encodedMember) => Convert.ToChar(Get(encodedMember) ?? '\0');
            public short GetInt16Value(string encodedMember) => Convert.ToInt16(Get(encodedMember) ?? 0);
            public int GetInt32Value(string encodedMember) => Convert.ToInt32(Get(encodedMember) ?? 0);
            public long GetInt64Value(string encodedMember) => Convert.ToInt64(Get(encodedMember) ?? 0);
            public float GetSingleValue(string encodedMember) => Convert.ToSingle(Get(encodedMember) ?? 0f);
            public double GetDoubleValue(string encodedMember) => Convert.ToDouble(Get(encodedMember) ?? 0d);
            public JniObjectReference GetObjectValue(string encodedMember) => Ref(Get(encodedMember));

            public void SetValue(string encodedMember, bool value) => Set(encodedMember, value);
            public void SetValue(string encodedMember, sbyte value) => Set(encodedMember, value);
            public void SetValue(string encodedMember, char value) => Set(encodedMember, value);
            public void SetValue(string encodedMember, short value) => Set(encodedMember, value);
            public void SetValue(string encodedMember, int value) => Set(encodedMember, value);
            public void SetValue(string encodedMember, long value) => Set(encodedMember, value);
            public void SetValue(string encodedMember, float value) => Set(encodedMember, value);
            public void SetValue(string encodedMember, double value) => Set(encodedMember, value);
            public void SetValue(string encodedMember, JniObjectReference value) => Set(encodedMember, JavaVM.Resolve(value.Handle));
        }
    }
}
