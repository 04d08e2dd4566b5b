// Stand-in for Java.Util (Mono.Android): the event base types the binding's listeners use, and the
// collections and Locale the XML resolver names, the abstract collections Xerces' lists extend.
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.Util
{
    [Register("java/util/EventListener", "", "Java.Util.IEventListenerInvoker")]
    public interface IEventListener : IJavaObject
    {
    }

    [Register("java/util/EventObject", DoNotGenerateAcw = true)]
    public class EventObject : Java.Lang.Object
    {
        static readonly JniPeerMembers _members = new XAPeerMembers("java/util/EventObject", typeof(EventObject));
        public override JniPeerMembers JniPeerMembers => _members;
        protected EventObject(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
    }

    [Register("java/util/Iterator", "", "Java.Util.IIteratorInvoker")]
    public interface IIterator : IJavaObject
    {
    }

    [Register("java/util/Enumeration", "", "Java.Util.IEnumerationInvoker")]
    public interface IEnumeration : IJavaObject
    {
    }

    [Register("java/util/Hashtable", DoNotGenerateAcw = true)]
    public class Hashtable : Java.Lang.Object
    {
        static readonly JniPeerMembers _members = new XAPeerMembers("java/util/Hashtable", typeof(Hashtable));
        public override JniPeerMembers JniPeerMembers => _members;
        protected Hashtable(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
    }

    [Register("java/util/Locale", DoNotGenerateAcw = true)]
    public class Locale : Java.Lang.Object
    {
        static readonly JniPeerMembers _members = new XAPeerMembers("java/util/Locale", typeof(Locale));
        public override JniPeerMembers JniPeerMembers => _members;
        protected Locale(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
    }

    [Register("java/util/Vector", DoNotGenerateAcw = true)]
    public class Vector : Java.Lang.Object
    {
        static readonly JniPeerMembers _members = new XAPeerMembers("java/util/Vector", typeof(Vector));
        public override JniPeerMembers JniPeerMembers => _members;
        protected Vector(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
    }

    [Register("java/util/Calendar", DoNotGenerateAcw = true)]
    public abstract class Calendar : Java.Lang.Object
    {
        static readonly JniPeerMembers _members = new XAPeerMembers("java/util/Calendar", typeof(Calendar));
        public override JniPeerMembers JniPeerMembers => _members;
        protected Calendar(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
    }

    [Register("java/util/GregorianCalendar", DoNotGenerateAcw = true)]
    public class GregorianCalendar : Calendar
    {
        static readonly JniPeerMembers _members = new XAPeerMembers("java/util/GregorianCalendar", typeof(GregorianCalendar));
        public override JniPeerMembers JniPeerMembers => _members;
        protected GregorianCalendar(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
    }

    [Register("java/util/Date", DoNotGenerateAcw = true)]
    public class Date : Java.Lang.Object
    {
        static readonly JniPeerMembers _members = new XAPeerMembers("java/util/Date", typeof(Date));
        public override JniPeerMembers JniPeerMembers => _members;
        protected Date(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
    }

    [Register("java/util/TimeZone", DoNotGenerateAcw = true)]
    public abstract class TimeZone : Java.Lang.Object
    {
        static readonly JniPeerMembers _members = new XAPeerMembers("java/util/TimeZone", typeof(TimeZone));
        public override JniPeerMembers JniPeerMembers => _members;
        protected TimeZone(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
    }

    [Register("java/util/Properties", DoNotGenerateAcw = true)]
    public class Properties : Java.Lang.Object
    {
        static readonly JniPeerMembers _members = new XAPeerMembers("java/util/Properties", typeof(Properties));
        public override JniPeerMembers JniPeerMembers => _members;
        protected Properties(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
    }

    [Register("java/util/ResourceBundle", DoNotGenerateAcw = true)]
    public abstract class ResourceBundle : Java.Lang.Object
    {
        static readonly JniPeerMembers _members = new XAPeerMembers("java/util/ResourceBundle", typeof(ResourceBundle));
        public override JniPeerMembers JniPeerMembers => _members;
        protected ResourceBundle(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
    }

    [Register("java/util/Stack", DoNotGenerateAcw = true)]
    public class Stack : Vector
    {
        static readonly JniPeerMembers _members = new XAPeerMembers("java/util/Stack", typeof(Stack));
        public override JniPeerMembers JniPeerMembers => _members;
        protected Stack(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
    }

    [Register("java/util/Collection", "", "Java.Util.ICollectionInvoker")]
    public interface ICollection : Java.Lang.IIterable
    {
    }

    [Register("java/util/List", "", "Java.Util.IListInvoker")]
    public interface IList : ICollection
    {
    }

    [Register("java/util/AbstractCollection", DoNotGenerateAcw = true)]
    public abstract class AbstractCollection : Java.Lang.Object, ICollection
    {
        static readonly JniPeerMembers _members = new XAPeerMembers("java/util/AbstractCollection", typeof(AbstractCollection));
        public override JniPeerMembers JniPeerMembers => _members;
        protected AbstractCollection(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

        [Register("contains", "(Ljava/lang/Object;)Z", "GetContains_Ljava_lang_Object_Handler")]
        public virtual unsafe bool Contains(Java.Lang.Object @object)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(@object == null ? IntPtr.Zero : @object.Handle);
            return _members.InstanceMethods.InvokeVirtualBooleanMethod("contains.(Ljava/lang/Object;)Z", this, __args);
        }

        [Register("size", "()I", "GetSizeHandler")]
        public abstract int Size();
    }

    [Register("java/util/AbstractList", DoNotGenerateAcw = true)]
    public abstract class AbstractList : AbstractCollection, IList
    {
        static readonly JniPeerMembers _members = new XAPeerMembers("java/util/AbstractList", typeof(AbstractList));
        public override JniPeerMembers JniPeerMembers => _members;
        protected AbstractList(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

        [Register("get", "(I)Ljava/lang/Object;", "GetGet_IHandler")]
        public abstract Java.Lang.Object Get(int location);
    }

    [Register("java/util/AbstractMap", DoNotGenerateAcw = true)]
    public abstract class AbstractMap : Java.Lang.Object, IMap
    {
        static readonly JniPeerMembers _members = new XAPeerMembers("java/util/AbstractMap", typeof(AbstractMap));
        public override JniPeerMembers JniPeerMembers => _members;
        protected AbstractMap(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

        [Register("entrySet", "()Ljava/util/Set;", "GetEntrySetHandler")]
        public abstract System.Collections.ICollection EntrySet();
    }

    [Register("java/util/Map", "", "Java.Util.IMapInvoker")]
    public interface IMap : IJavaObject
    {
    }
}
