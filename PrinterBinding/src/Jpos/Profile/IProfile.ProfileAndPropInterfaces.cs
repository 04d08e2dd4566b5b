/*
 * Binds the Java profile model. A profile carries identity strings, vendor data and a
 * device-category info list, a factory builds a profile from one string, and a registry stores
 * profiles and finds them by string key or by the profile itself. Property metadata is described
 * by PropInfo, whose type, default value and listed values are PropType, PropValue and
 * PropValueList objects. Both info and value lists share the list-plus-nested-iterator shape used
 * for device categories. Every member is a Register-attributed declaration, so each call passes
 * through JNI to the Java object the managed wrapper stands for.
 */
using System;
using Android.Runtime;

namespace Jpos.Profile
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='jpos.profile']/interface[@name='Profile']"
    [global::Android.Runtime.Register("jpos/profile/Profile", "", "Jpos.Profile.IProfileInvoker")]
    public interface IProfile : global::Android.Runtime.IJavaObject, global::System.IDisposable
    {

        /// <summary>
        /// Java getters such as getDescription surface as read-only properties, and the JNI return
        /// "Ljava/lang/String;" is marshaled to a .NET string.
        /// </summary>
        string Description
        {
            [global::Android.Runtime.Register("getDescription", "()Ljava/lang/String;", "GetGetDescriptionHandler:Jpos.Profile.IProfileInvoker, PrinterBinding")]
            get;
        }

        /// <summary>
        /// Returns the list bound as IDevCatInfoList, which is the link from a profile to its
        /// per-category entries.
        /// </summary>
        global::Jpos.Profile.IDevCatInfoList DevCatInfoList
        {
            [global::Android.Runtime.Register("getDevCatInfoList", "()Ljpos/profile/DevCatInfoList;", "GetGetDevCatInfoListHandler:Jpos.Profile.IProfileInvoker, PrinterBinding")]
            get;
        }

        string Name
        {
            [global::Android.Runtime.Register("getName", "()Ljava/lang/String;", "GetGetNameHandler:Jpos.Profile.IProfileInvoker, PrinterBinding")]
            get;
        }

        string VendorName
        {
            [global::Android.Runtime.Register("getVendorName", "()Ljava/lang/String;", "GetGetVendorNameHandler:Jpos.Profile.IProfileInvoker, PrinterBinding")]
            get;
        }

        /// <summary>
        /// Typed as Java.Net.URL rather than System.Uri, so callers who need a .NET Uri must
        /// convert from its string form themselves.
        /// </summary>
        global::Java.Net.URL VendorUrl
        {
            [global::Android.Runtime.Register("getVendorUrl", "()Ljava/net/URL;", "GetGetVendorUrlHandler:Jpos.Profile.IProfileInvoker, PrinterBinding")]
            get;
        }

        /// <summary>
        /// Version is a string, unlike the int DeviceServiceVersion on IBaseService, so it cannot
        /// be compared numerically without parsing.
        /// </summary>
        string Version
        {
            [global::Android.Runtime.Register("getVersion", "()Ljava/lang/String;", "GetGetVersionHandler:Jpos.Profile.IProfileInvoker, PrinterBinding")]
            get;
        }

    }

    [global::Android.Runtime.Register("jpos/profile/ProfileFactory", "", "Jpos.Profile.IProfileFactoryInvoker")]
    public interface IProfileFactory : global::Android.Runtime.IJavaObject, global::System.IDisposable
    {

        /// <summary>
        /// Takes one string and returns a Profile; the meaning of the string and the result for a
        /// bad value are decided by the Java implementation.
        /// </summary>
        [global::Android.Runtime.Register("createProfile", "(Ljava/lang/String;)Ljpos/profile/Profile;", "GetCreateProfile_Ljava_lang_String_Handler:Jpos.Profile.IProfileFactoryInvoker, PrinterBinding")]
        global::Jpos.Profile.IProfile CreateProfile(string p0);
    }
    [global::Android.Runtime.Register("jpos/profile/ProfileRegistry", "", "Jpos.Profile.IProfileRegistryInvoker")]
    public interface IProfileRegistry : global::Android.Runtime.IJavaObject, global::System.IDisposable
    {

        /// <summary>
        /// IsEmpty and Size each cross into Java on every read, so reading both makes two calls,
        /// and nothing here keeps them in step if the registry changes between reads.
        /// </summary>
        bool IsEmpty
        {
            [global::Android.Runtime.Register("isEmpty", "()Z", "GetIsEmptyHandler:Jpos.Profile.IProfileRegistryInvoker, PrinterBinding")]
            get;
        }

        /// <summary>
        /// Profiles come back as a java.util.Enumeration rather than a .NET collection. Walk them
        /// with HasMoreElements and NextElement, and convert each element to IProfile, for example
        /// with JavaCast.
        /// </summary>
        global::Java.Util.IEnumeration Profiles
        {
            [global::Android.Runtime.Register("getProfiles", "()Ljava/util/Enumeration;", "GetGetProfilesHandler:Jpos.Profile.IProfileRegistryInvoker, PrinterBinding")]
            get;
        }

        int Size
        {
            [global::Android.Runtime.Register("getSize", "()I", "GetGetSizeHandler:Jpos.Profile.IProfileRegistryInvoker, PrinterBinding")]
            get;
        }

        /// <summary>
        /// Both addProfile overloads share the Java name and differ only by JNI signature.
        /// "(Ljava/lang/String;Ljpos/profile/Profile;)V" takes an explicit key, while
        /// "(Ljpos/profile/Profile;)V" passes the profile alone.
        /// </summary>
        [global::Android.Runtime.Register("addProfile", "(Ljava/lang/String;Ljpos/profile/Profile;)V", "GetAddProfile_Ljava_lang_String_Ljpos_profile_Profile_Handler:Jpos.Profile.IProfileRegistryInvoker, PrinterBinding")]
        void AddProfile(string p0, global::Jpos.Profile.IProfile p1);

        [global::Android.Runtime.Register("addProfile", "(Ljpos/profile/Profile;)V", "GetAddProfile_Ljpos_profile_Profile_Handler:Jpos.Profile.IProfileRegistryInvoker, PrinterBinding")]
        void AddProfile(global::Jpos.Profile.IProfile p0);

        /// <summary>
        /// The result for an unknown key is whatever the Java method returns, so test with
        /// HasProfile(string) first when absence matters.
        /// </summary>
        [global::Android.Runtime.Register("getProfile", "(Ljava/lang/String;)Ljpos/profile/Profile;", "GetGetProfile_Ljava_lang_String_Handler:Jpos.Profile.IProfileRegistryInvoker, PrinterBinding")]
        global::Jpos.Profile.IProfile GetProfile(string p0);

        /// <summary>
        /// HasProfile, like RemoveProfile, is overloaded on string and IProfile, so a bare null
        /// argument is ambiguous in C# and does not compile; cast the null to one of the two types
        /// to choose the overload.
        /// </summary>
        [global::Android.Runtime.Register("hasProfile", "(Ljava/lang/String;)Z", "GetHasProfile_Ljava_lang_String_Handler:Jpos.Profile.IProfileRegistryInvoker, PrinterBinding")]
        bool HasProfile(string p0);

        [global::Android.Runtime.Register("hasProfile", "(Ljpos/profile/Profile;)Z", "GetHasProfile_Ljpos_profile_Profile_Handler:Jpos.Profile.IProfileRegistryInvoker, PrinterBinding")]
        bool HasProfile(global::Jpos.Profile.IProfile p0);

        [global::Android.Runtime.Register("removeProfile", "(Ljava/lang/String;)V", "GetRemoveProfile_Ljava_lang_String_Handler:Jpos.Profile.IProfileRegistryInvoker, PrinterBinding")]
        void RemoveProfile(string p0);

        [global::Android.Runtime.Register("removeProfile", "(Ljpos/profile/Profile;)V", "GetRemoveProfile_Ljpos_profile_Profile_Handler:Jpos.Profile.IProfileRegistryInvoker, PrinterBinding")]
        void RemoveProfile(global::Jpos.Profile.IProfile p0);
    }


    // Metadata.xml XPath interface reference: path="/api/package[@name='jpos.profile']/interface[@name='PropInfo']"
    [global::Android.Runtime.Register("jpos/profile/PropInfo", "", "Jpos.Profile.IPropInfoInvoker")]
    public interface IPropInfo : global::Android.Runtime.IJavaObject, global::System.IDisposable
    {

        /// <summary>
        /// The default is itself a PropValue carrying its own Type, so it can be checked against
        /// this entry's Type with IPropType.IsValidValue(IPropValue).
        /// </summary>
        global::Jpos.Profile.IPropValue DefaultValue
        {
            [global::Android.Runtime.Register("getDefaultValue", "()Ljpos/profile/PropValue;", "GetGetDefaultValueHandler:Jpos.Profile.IPropInfoInvoker, PrinterBinding")]
            get;
        }

        string Description
        {
            [global::Android.Runtime.Register("getDescription", "()Ljava/lang/String;", "GetGetDescriptionHandler:Jpos.Profile.IPropInfoInvoker, PrinterBinding")]
            get;
        }

        /// <summary>
        /// DevCat and Profile return the category and profile linked to this entry, so a PropInfo
        /// can be traced upward without keeping those objects separately.
        /// </summary>
        global::Jpos.Profile.IDevCat DevCat
        {
            [global::Android.Runtime.Register("getDevCat", "()Ljpos/profile/DevCat;", "GetGetDevCatHandler:Jpos.Profile.IPropInfoInvoker, PrinterBinding")]
            get;
        }

        string Name
        {
            [global::Android.Runtime.Register("getName", "()Ljava/lang/String;", "GetGetNameHandler:Jpos.Profile.IPropInfoInvoker, PrinterBinding")]
            get;
        }

        global::Jpos.Profile.IProfile Profile
        {
            [global::Android.Runtime.Register("getProfile", "()Ljpos/profile/Profile;", "GetGetProfileHandler:Jpos.Profile.IPropInfoInvoker, PrinterBinding")]
            get;
        }

        string ShortDescription
        {
            [global::Android.Runtime.Register("getShortDescription", "()Ljava/lang/String;", "GetGetShortDescriptionHandler:Jpos.Profile.IPropInfoInvoker, PrinterBinding")]
            get;
        }

        global::Jpos.Profile.IPropType Type
        {
            [global::Android.Runtime.Register("getType", "()Ljpos/profile/PropType;", "GetGetTypeHandler:Jpos.Profile.IPropInfoInvoker, PrinterBinding")]
            get;
        }

        /// <summary>
        /// Holds the PropValue entries linked to this property; walk them with Iterator, HasNext
        /// and Next, and check IsEmpty first to skip an empty list.
        /// </summary>
        global::Jpos.Profile.IPropValueList Values
        {
            [global::Android.Runtime.Register("getValues", "()Ljpos/profile/PropValueList;", "GetGetValuesHandler:Jpos.Profile.IPropInfoInvoker, PrinterBinding")]
            get;
        }

        global::Jpos.Profile.IPropInfoViewer Viewer
        {
            [global::Android.Runtime.Register("getViewer", "()Ljpos/profile/PropInfoViewer;", "GetGetViewerHandler:Jpos.Profile.IPropInfoInvoker, PrinterBinding")]
            get;
        }

    }

    /// <summary>
    /// Same list contract as IDevCatInfoList but over PropInfo: Add, Contains and Remove take one
    /// element, RemoveAll takes none, and Size and IsEmpty report on the whole list.
    /// </summary>
    [global::Android.Runtime.Register("jpos/profile/PropInfoList", "", "Jpos.Profile.IPropInfoListInvoker")]
    public interface IPropInfoList : global::Android.Runtime.IJavaObject, global::System.IDisposable
    {

        bool IsEmpty
        {
            [global::Android.Runtime.Register("isEmpty", "()Z", "GetIsEmptyHandler:Jpos.Profile.IPropInfoListInvoker, PrinterBinding")]
            get;
        }


        int Size
        {
            [global::Android.Runtime.Register("getSize", "()I", "GetGetSizeHandler:Jpos.Profile.IPropInfoListInvoker, PrinterBinding")]
            get;
        }

        [global::Android.Runtime.Register("add", "(Ljpos/profile/PropInfo;)V", "GetAdd_Ljpos_profile_PropInfo_Handler:Jpos.Profile.IPropInfoListInvoker, PrinterBinding")]
        void Add(global::Jpos.Profile.IPropInfo p0);

        [global::Android.Runtime.Register("contains", "(Ljpos/profile/PropInfo;)Z", "GetContains_Ljpos_profile_PropInfo_Handler:Jpos.Profile.IPropInfoListInvoker, PrinterBinding")]
        bool Contains(global::Jpos.Profile.IPropInfo p0);

        /// <summary>
        /// The iterator is the nested Java class PropInfoList$Iterator, bound as
        /// IPropInfoListIterator; call HasNext before each Next.
        /// </summary>
        [global::Android.Runtime.Register("iterator", "()Ljpos/profile/PropInfoList$Iterator;", "GetIteratorHandler:Jpos.Profile.IPropInfoListInvoker, PrinterBinding")]
        global::Jpos.Profile.IPropInfoListIterator Iterator();

        [global::Android.Runtime.Register("remove", "(Ljpos/profile/PropInfo;)V", "GetRemove_Ljpos_profile_PropInfo_Handler:Jpos.Profile.IPropInfoListInvoker, PrinterBinding")]
        void Remove(global::Jpos.Profile.IPropInfo p0);

        [global::Android.Runtime.Register("removeAll", "()V", "GetRemoveAllHandler:Jpos.Profile.IPropInfoListInvoker, PrinterBinding")]
        void RemoveAll();
    }
    [global::Android.Runtime.Register("jpos/profile/PropInfoList$Iterator", "", "Jpos.Profile.IPropInfoListIteratorInvoker")]
    public interface IPropInfoListIterator : global::Android.Runtime.IJavaObject, global::System.IDisposable
    {


        bool HasNext
        {
            [global::Android.Runtime.Register("hasNext", "()Z", "GetHasNextHandler:Jpos.Profile.IPropInfoListIteratorInvoker, PrinterBinding")]
            get;
        }

        [global::Android.Runtime.Register("next", "()Ljpos/profile/PropInfo;", "GetNextHandler:Jpos.Profile.IPropInfoListIteratorInvoker, PrinterBinding")]
        global::Jpos.Profile.IPropInfo Next();
    }
    // Metadata.xml XPath interface reference: path="/api/package[@name='jpos.profile']/interface[@name='PropType']"
    [global::Android.Runtime.Register("jpos/profile/PropType", "", "Jpos.Profile.IPropTypeInvoker")]
    public interface IPropType : global::Android.Runtime.IJavaObject, global::System.IDisposable
    {

        string Description
        {
            [global::Android.Runtime.Register("getDescription", "()Ljava/lang/String;", "GetGetDescriptionHandler:Jpos.Profile.IPropTypeInvoker, PrinterBinding")]
            get;
        }

        /// <summary>
        /// Returns a java.lang.Class object, not a System.Type, so it can only be compared with
        /// other Java class objects or inspected through the Java reflection bindings.
        /// </summary>
        global::Java.Lang.Class JavaTypeClass
        {
            [global::Android.Runtime.Register("getJavaTypeClass", "()Ljava/lang/Class;", "GetGetJavaTypeClassHandler:Jpos.Profile.IPropTypeInvoker, PrinterBinding")]
            get;
        }

        /// <summary>
        /// The overload is chosen by the argument's compile-time type. An IPropValue-typed argument
        /// binds to the PropValue version, and a Java.Lang.Object-typed one binds to the Object
        /// version, since neither type converts implicitly to the other.
        /// </summary>
        [global::Android.Runtime.Register("isValidValue", "(Ljava/lang/Object;)Z", "GetIsValidValue_Ljava_lang_Object_Handler:Jpos.Profile.IPropTypeInvoker, PrinterBinding")]
        bool IsValidValue(global::Java.Lang.Object p0);

        [global::Android.Runtime.Register("isValidValue", "(Ljpos/profile/PropValue;)Z", "GetIsValidValue_Ljpos_profile_PropValue_Handler:Jpos.Profile.IPropTypeInvoker, PrinterBinding")]
        bool IsValidValue(global::Jpos.Profile.IPropValue p0);

        /// <summary>
        /// Declaring ToString on the interface maps it to Java toString with signature
        /// "()Ljava/lang/String;".
        /// </summary>
        [global::Android.Runtime.Register("toString", "()Ljava/lang/String;", "GetToStringHandler:Jpos.Profile.IPropTypeInvoker, PrinterBinding")]
        string ToString();
    }

    // Metadata.xml XPath interface reference: path="/api/package[@name='jpos.profile']/interface[@name='PropValue']"
    [global::Android.Runtime.Register("jpos/profile/PropValue", "", "Jpos.Profile.IPropValueInvoker")]
    public interface IPropValue : global::Android.Runtime.IJavaObject, global::System.IDisposable
    {

        global::Jpos.Profile.IPropType Type
        {
            [global::Android.Runtime.Register("getType", "()Ljpos/profile/PropType;", "GetGetTypeHandler:Jpos.Profile.IPropValueInvoker, PrinterBinding")]
            get;
        }

        /// <summary>
        /// Value is an untyped java.lang.Object, so reading it as a concrete .NET type needs a
        /// JavaCast or similar conversion.
        /// </summary>
        global::Java.Lang.Object Value
        {
            [global::Android.Runtime.Register("getValue", "()Ljava/lang/Object;", "GetGetValueHandler:Jpos.Profile.IPropValueInvoker, PrinterBinding")]
            get;
        }

        /// <summary>
        /// Equals takes a Java.Lang.Object and maps to Java equals, so it sits beside
        /// System.Object.Equals(object) as an overload. An argument typed Java.Lang.Object picks
        /// this one, while one typed object picks the .NET method.
        /// </summary>
        [global::Android.Runtime.Register("equals", "(Ljava/lang/Object;)Z", "GetEquals_Ljava_lang_Object_Handler:Jpos.Profile.IPropValueInvoker, PrinterBinding")]
        bool Equals(global::Java.Lang.Object p0);

        [global::Android.Runtime.Register("toString", "()Ljava/lang/String;", "GetToStringHandler:Jpos.Profile.IPropValueInvoker, PrinterBinding")]
        string ToString();
    }

    /// <summary>
    /// Repeats the list contract of the other two lists, this time over PropValue elements.
    /// </summary>
    [global::Android.Runtime.Register("jpos/profile/PropValueList", "", "Jpos.Profile.IPropValueListInvoker")]
    public interface IPropValueList : global::Android.Runtime.IJavaObject, global::System.IDisposable
    {

        bool IsEmpty
        {
            [global::Android.Runtime.Register("isEmpty", "()Z", "GetIsEmptyHandler:Jpos.Profile.IPropValueListInvoker, PrinterBinding")]
            get;
        }


        int Size
        {
            [global::Android.Runtime.Register("getSize", "()I", "GetGetSizeHandler:Jpos.Profile.IPropValueListInvoker, PrinterBinding")]
            get;
        }

        [global::Android.Runtime.Register("add", "(Ljpos/profile/PropValue;)V", "GetAdd_Ljpos_profile_PropValue_Handler:Jpos.Profile.IPropValueListInvoker, PrinterBinding")]
        void Add(global::Jpos.Profile.IPropValue p0);

        [global::Android.Runtime.Register("contains", "(Ljpos/profile/PropValue;)Z", "GetContains_Ljpos_profile_PropValue_Handler:Jpos.Profile.IPropValueListInvoker, PrinterBinding")]
        bool Contains(global::Jpos.Profile.IPropValue p0);

        [global::Android.Runtime.Register("iterator", "()Ljpos/profile/PropValueList$Iterator;", "GetIteratorHandler:Jpos.Profile.IPropValueListInvoker, PrinterBinding")]
        global::Jpos.Profile.IPropValueListIterator Iterator();

        [global::Android.Runtime.Register("remove", "(Ljpos/profile/PropValue;)V", "GetRemove_Ljpos_profile_PropValue_Handler:Jpos.Profile.IPropValueListInvoker, PrinterBinding")]
        void Remove(global::Jpos.Profile.IPropValue p0);

        [global::Android.Runtime.Register("removeAll", "()V", "GetRemoveAllHandler:Jpos.Profile.IPropValueListInvoker, PrinterBinding")]
        void RemoveAll();
    }
    [global::Android.Runtime.Register("jpos/profile/PropValueList$Iterator", "", "Jpos.Profile.IPropValueListIteratorInvoker")]
    public interface IPropValueListIterator : global::Android.Runtime.IJavaObject, global::System.IDisposable
    {


        bool HasNext
        {
            [global::Android.Runtime.Register("hasNext", "()Z", "GetHasNextHandler:Jpos.Profile.IPropValueListIteratorInvoker, PrinterBinding")]
            get;
        }

        /// <summary>
        /// No reset is declared on the iterator, so walking the list again takes a fresh Iterator()
        /// call.
        /// </summary>
        [global::Android.Runtime.Register("next", "()Ljpos/profile/PropValue;", "GetNextHandler:Jpos.Profile.IPropValueListIteratorInvoker, PrinterBinding")]
        global::Jpos.Profile.IPropValue Next();
    }
}
