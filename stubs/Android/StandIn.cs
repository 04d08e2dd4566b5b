// Stand-in for the JVM behind Mono.Android: no Java runtime exists here, so a handle is a key into
// one table of .NET objects (Java-side objects, strings, arrays, classes).
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;

namespace StandIn
{
    /// <summary>The environment variables every stand-in reads.</summary>
    public static class Settings
    {
        public static string Home
        {
            get
            {
                string home = Environment.GetEnvironmentVariable("STANDIN_HOME");
                home = Path.GetFullPath(string.IsNullOrEmpty(home) ? "standin-home" : home);
                Directory.CreateDirectory(home);
                return home;
            }
        }

        /// <summary>STANDIN_PAIRED: <c>Name=AA:BB:CC:DD:EE:FF;Name2=…</c>.</summary>
        public static IList<KeyValuePair<string, string>> Paired =>
            (Environment.GetEnvironmentVariable("STANDIN_PAIRED") ?? "")
                .Split(';', StringSplitOptions.RemoveEmptyEntries | StringSplitOptions.TrimEntries)
                .Select(p => p.Split('=', 2))
                .Where(p => p.Length == 2)
                .Select(p => new KeyValuePair<string, string>(p[0].Trim(), p[1].Trim()))
                .ToList();

        public static bool Offline => Environment.GetEnvironmentVariable("STANDIN_OFFLINE") == "1";
    }

    /// <summary>A Java-side object: its Java class name and a property bag.</summary>
    public class JavaObject
    {
        public JavaObject(string className) { ClassName = className; }
        public string ClassName { get; }
        public Dictionary<string, object> Properties { get; } = new Dictionary<string, object>();
        /// <summary>State kept by a class with real behaviour.</summary>
        public object State { get; set; }
        public override string ToString() => ClassName.Replace('/', '.') + "@" + GetHashCode().ToString("x");
    }

    /// <summary>A Java class object; its statics live in their own property bag.</summary>
    public sealed class JavaClass
    {
        static readonly Dictionary<string, JavaClass> all = new Dictionary<string, JavaClass>();
        JavaClass(string name) { Name = name; Statics = new JavaObject(name); }
        public string Name { get; }
        public JavaObject Statics { get; }

        public static JavaClass Get(string name)
        {
            name = name.Replace('.', '/');
            if (name.StartsWith("L") && name.EndsWith(";"))
                name = name.Substring(1, name.Length - 2);
            lock (all)
            {
                if (!all.TryGetValue(name, out var c))
                    all[name] = c = new JavaClass(name);
                return c;
            }
        }
    }

    /// <summary>Thrown by a Java-side class to raise a Java exception of the given class.</summary>
    public class JavaThrow : Exception
    {
        public JavaThrow(string className, string message) : base(message) { ClassName = className; }
        public string ClassName { get; }
        /// <summary>What the exception's getErrorCode answers.</summary>
        public int ErrorCode { get; set; }
    }

    /// <summary>One call that reached the Java side.</summary>
    public sealed class JavaCall
    {
        public string ClassName { get; set; }
        public string Method { get; set; }
        public string Signature { get; set; }
        public object[] Args { get; set; }
        public object Result { get; set; }
        public override string ToString() => $"{ClassName}.{Method}{Signature}({string.Join(", ", Args ?? new object[0])}) = {Result}";
    }

    /// <summary>A Java class that behaves for real: it answers the calls it knows.</summary>
    public interface IJavaBehaviour
    {
        /// <summary>True when the call was answered; <paramref name="method"/> is "&lt;init&gt;" for a constructor.</summary>
        bool Invoke(JavaObject self, string method, string signature, object[] args, out object result);
    }

    /// <summary>The table of handles, the Java classes with real behaviour, and the recent calls.</summary>
    public static class JavaVM
    {
        static readonly object gate = new object();
        static readonly Dictionary<IntPtr, object> table = new Dictionary<IntPtr, object>();
        static readonly Dictionary<object, WeakReference<object>> peers = new Dictionary<object, WeakReference<object>>(ReferenceEqualityComparer.Instance);
        static readonly Dictionary<string, IJavaBehaviour> behaviours = new Dictionary<string, IJavaBehaviour>();
        static readonly List<JavaCall> recent = new List<JavaCall>();
        static long next = 0x1000;

        static JavaVM()
        {
            Register("jpos/POSPrinter", new JavaSide.PosPrinterDevice());
            Register("com/cyrovia/config/editor/CYROVIAConfigLoader", new JavaSide.ConfigLoader());
        }

        public static void Register(string className, IJavaBehaviour behaviour)
        {
            lock (gate) behaviours[className] = behaviour;
        }

        /// <summary>The most recent calls (the last 500), oldest first.</summary>
        public static IList<JavaCall> RecentCalls { get { lock (gate) return recent.ToList(); } }

        public static void ClearRecentCalls() { lock (gate) recent.Clear(); }

        public static IntPtr NewRef(object target)
        {
            if (target == null)
                return IntPtr.Zero;
            lock (gate)
            {
                var h = new IntPtr(next += 8);
                table[h] = target;
                return h;
            }
        }

        public static object Resolve(IntPtr handle)
        {
            if (handle == IntPtr.Zero)
                return null;
            lock (gate)
            {
                if (table.TryGetValue(handle, out var o))
                    return o;
            }
            throw new ArgumentException($"Invalid JNI handle 0x{handle.ToInt64():x}");
        }

        public static void DeleteRef(IntPtr handle)
        {
            lock (gate) table.Remove(handle);
        }

        public static object FindPeer(object target)
        {
            if (target == null)
                return null;
            lock (gate)
                return peers.TryGetValue(target, out var w) && w.TryGetTarget(out var p) ? p : null;
        }

        public static void SetPeer(object target, object peer)
        {
            if (target is JavaObject)
                lock (gate) peers[target] = new WeakReference<object>(peer);
        }

        public static string ClassNameOf(object target) => target switch
        {
            null => null,
            JavaObject o => o.ClassName,
            string _ => "java/lang/String",
            JavaClass _ => "java/lang/Class",
            Array a => "[" + ArrayElementSignature(a.GetType().GetElementType()),
            _ => "java/lang/Object",
        };

        static string ArrayElementSignature(Type t) =>
            t == typeof(bool) ? "Z" : t == typeof(byte) || t == typeof(sbyte) ? "B" : t == typeof(char) ? "C" :
            t == typeof(short) ? "S" : t == typeof(int) ? "I" : t == typeof(long) ? "J" : t == typeof(float) ? "F" :
            t == typeof(double) ? "D" : "Ljava/lang/Object;";

        /// <summary>Calls a Java method on a Java-side object (or, for a static, the class's bag).</summary>
        public static object Invoke(object target, string className, string method, string signature, object[] args)
        {
            var self = target as JavaObject ?? (target as JavaClass)?.Statics;
            string cls = self?.ClassName ?? className;
            object result = null;
            IJavaBehaviour behaviour = null;
            lock (gate)
            {
                if (cls != null)
                    behaviours.TryGetValue(cls, out behaviour);
                if (behaviour == null && className != null)
                    behaviours.TryGetValue(className, out behaviour);
            }
            var call = new JavaCall { ClassName = cls, Method = method, Signature = signature, Args = args };
            lock (gate)
            {
                recent.Add(call);
                if (recent.Count > 500)
                    recent.RemoveAt(0);
            }
            try
            {
                if (self != null && (behaviour == null || !behaviour.Invoke(self, method, signature, args, out result)))
                    result = PropertyBag(self, method, args);
            }
            catch (JavaThrow t)
            {
                throw Bound(t);
            }
            result = ReturnAs(result, signature);
            call.Result = result;
            return result;
        }

        /// <summary>A new Java-side object of the class, its Java constructor run (behaviour looked up as invokedAs too).</summary>
        public static JavaObject Construct(string className, string invokedAs, string signature, object[] args)
        {
            var obj = new JavaObject(className.Replace('.', '/'));
            Invoke(obj, invokedAs, "<init>", signature, args);
            return obj;
        }

        static object PropertyBag(JavaObject self, string method, object[] args)
        {
            if (method.Length > 3 && method.StartsWith("set") && char.IsUpper(method[3]) && args.Length == 1)
            {
                self.Properties[method.Substring(3)] = args[0];
                return null;
            }
            string key = method.Length > 3 && method.StartsWith("get") && char.IsUpper(method[3]) ? method.Substring(3)
                : method.Length > 2 && method.StartsWith("is") && char.IsUpper(method[2]) ? method.Substring(2) : null;
            if (key != null && args.Length == 0)
                return self.Properties.TryGetValue(key, out var v) ? v : null;
            return null;
        }

        /// <summary>The value, or the default of the signature's return type when there is none.</summary>
        static object ReturnAs(object value, string signature)
        {
            string ret = signature == null ? "V" : signature.Substring(signature.LastIndexOf(')') + 1);
            if (ret == "V")
                return null;
            if (value == null)
            {
                switch (ret[0])
                {
                    case 'Z': return false;
                    case 'B': return (sbyte)0;
                    case 'C': return '\0';
                    case 'S': return (short)0;
                    case 'I': return 0;
                    case 'J': return 0L;
                    case 'F': return 0f;
                    case 'D': return 0d;
                    default: return null;
                }
            }
            return value;
        }

        public static object GetField(object target, string name)
        {
            var self = target as JavaObject ?? (target as JavaClass)?.Statics;
            return self != null && self.Properties.TryGetValue("field:" + name, out var v) ? v : null;
        }

        public static void SetField(object target, string name, object value)
        {
            var self = target as JavaObject ?? (target as JavaClass)?.Statics;
            if (self != null)
                self.Properties["field:" + name] = value;
        }

        /// <summary>The parameter types of a JNI signature, one code each: Z B C S I J F D, L or [.</summary>
        public static List<string> ParameterTypes(string signature)
        {
            var list = new List<string>();
            int i = signature.IndexOf('(') + 1;
            while (i > 0 && i < signature.Length && signature[i] != ')')
            {
                int start = i;
                while (signature[i] == '[')
                    i++;
                if (signature[i] == 'L')
                    i = signature.IndexOf(';', i);
                i++;
                list.Add(signature.Substring(start, i - start));
            }
            return list;
        }

        /// <summary>The arguments of a JNI call, jvalues of 8 bytes each, as the Java side sees them.</summary>
        public static unsafe object[] Arguments(string signature, long* raw)
        {
            var types = ParameterTypes(signature);
            var list = new object[types.Count];
            for (int i = 0; i < list.Length; i++)
                list[i] = raw == null ? null : FromRaw(raw[i], types[i]);
            return list;
        }

        /// <summary>A raw JNI argument (the 8 bytes of a jvalue) as the Java side sees it.</summary>
        public static object FromRaw(long raw, string type)
        {
            switch (type[0])
            {
                case 'Z': return (raw & 0xff) != 0;
                case 'B': return (sbyte)raw;
                case 'C': return (char)raw;
                case 'S': return (short)raw;
                case 'I': return (int)raw;
                case 'J': return raw;
                case 'F': return BitConverter.Int32BitsToSingle((int)raw);
                case 'D': return BitConverter.Int64BitsToDouble(raw);
                default: return Resolve(new IntPtr(raw));
            }
        }

        // ---- the managed types that Register attributes bind to Java class names ----

        static Dictionary<string, List<Type>> registered;
        static int assemblyCount;

        public static IList<Type> TypesFor(string javaName)
        {
            lock (gate)
            {
                var assemblies = AppDomain.CurrentDomain.GetAssemblies();
                if (registered == null || assemblies.Length != assemblyCount)
                {
                    registered = new Dictionary<string, List<Type>>();
                    assemblyCount = assemblies.Length;
                    foreach (var asm in assemblies)
                    {
                        if (asm.IsDynamic || asm.GetName().Name.StartsWith("System") || asm.GetName().Name.StartsWith("Microsoft"))
                            continue;
                        Type[] types;
                        try { types = asm.GetTypes(); }
                        catch (ReflectionTypeLoadException e) { types = e.Types.Where(t => t != null).ToArray(); }
                        foreach (var t in types)
                        {
                            var reg = t.GetCustomAttribute<Android.Runtime.RegisterAttribute>(false);
                            if (reg == null)
                                continue;
                            if (!registered.TryGetValue(reg.Name, out var l))
                                registered[reg.Name] = l = new List<Type>();
                            l.Add(t);
                        }
                    }
                }
                return registered.TryGetValue(javaName.Replace('.', '/'), out var list) ? list : new List<Type>();
            }
        }

        /// <summary>The declared type of a Java class (the interface or class, not its Invoker).</summary>
        public static Type DeclaredType(string javaName) =>
            TypesFor(javaName).OrderBy(t => t.Name.EndsWith("Invoker") ? 1 : 0).FirstOrDefault();

        /// <summary>Whether a Java-side object is an instance of a class, judged from the bound types.</summary>
        public static bool IsInstanceOf(object target, string javaName)
        {
            string cls = ClassNameOf(target);
            if (cls == null || cls == javaName || javaName == "java/lang/Object")
                return true;
            var of = DeclaredType(cls);
            var to = DeclaredType(javaName);
            return of == null || to == null || to.IsAssignableFrom(of);
        }

        /// <summary>The type to wrap a Java-side object in, when it has no peer yet.</summary>
        public static Type WrapperType(object target, Type wanted)
        {
            string cls = ClassNameOf(target);
            if (cls != null)
            {
                var exact = TypesFor(cls).FirstOrDefault(t => !t.IsAbstract && !t.IsInterface && wanted.IsAssignableFrom(t));
                if (exact != null)
                    return exact;
            }
            if (!wanted.IsAbstract && !wanted.IsInterface)
                return wanted;
            var reg = wanted.GetCustomAttribute<Android.Runtime.RegisterAttribute>(false);
            string name = !string.IsNullOrEmpty(reg?.Connector) ? reg.Connector : wanted.FullName + "Invoker";
            var invoker = wanted.Assembly.GetType(name.Split(',')[0].Trim()) ?? wanted.Assembly.GetType(wanted.FullName + "Invoker");
            if (invoker == null && cls != null)
                invoker = TypesFor(cls).Concat(reg != null ? TypesFor(reg.Name) : new List<Type>())
                    .FirstOrDefault(t => !t.IsAbstract && !t.IsInterface && wanted.IsAssignableFrom(t));
            if (invoker == null)
                throw new InvalidCastException($"No type to wrap {cls} in as {wanted.FullName}");
            return invoker;
        }

        /// <summary>The managed object for a Java-side object: its peer, or a new wrapper of the right type.</summary>
        public static object GetObject(object target, Type wanted)
        {
            if (target == null)
                return null;
            if (wanted == typeof(string) || (target is string && wanted.IsAssignableFrom(typeof(string))))
                return target as string;
            var peer = FindPeer(target);
            if (peer != null && wanted.IsInstanceOfType(peer))
                return peer;
            var type = WrapperType(target, wanted);
            var h = NewRef(target);
            return Activator.CreateInstance(type, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null,
                new object[] { h, Android.Runtime.JniHandleOwnership.TransferLocalRef }, null);
        }

        /// <summary>Turns a JavaThrow of a Java-side class into the bound exception type.</summary>
        public static Exception Bound(JavaThrow t)
        {
            var target = new JavaObject(t.ClassName);
            target.Properties["Message"] = t.Message;
            target.Properties["ErrorCode"] = t.ErrorCode;
            var type = TypesFor(t.ClassName).FirstOrDefault(x => typeof(Java.Lang.Throwable).IsAssignableFrom(x) && !x.IsAbstract);
            if (type == null)
                return new Java.Lang.Exception(t.Message);
            return (Exception)GetObject(target, type);
        }
    }
}
