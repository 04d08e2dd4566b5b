/*
 * Exposes the static String fields and one ResourceBundle field of a Java class to C# as read-only
 * static properties. Each string property passes its Java field name to ReadString. ReadString
 * asks the shared JniPeerMembers for that static field using the String type descriptor and turns
 * the returned local reference into a managed string. Lrb takes the same route but wraps its
 * result as a ResourceBundle. Nothing is cached on the C# side, so every property read goes back
 * across JNI and sees the Java field's value at that moment.
 */
using Android.Runtime;

namespace Com.Cyrovia.Config.Simple.Editor
{
    /// <summary>
    /// Register ties this type to the named Java class. DoNotGenerateAcw stops the Android build
    /// from creating a Java callable wrapper for it, so the Java class itself must be present in
    /// the bound library at run time.
    /// </summary>
    [Register ("com/cyrovia/config/simple/editor/JposEntryEditorMsg", DoNotGenerateAcw = true)]
    public abstract class JposEntryEditorMsg : Java.Lang.Object
    {
        /// <summary>
        /// Every property below reads through this one instance. Its class path has to match the
        /// one in Register, because static field lookups go to whichever Java class this string
        /// names.
        /// </summary>
        static Java.Interop.JniPeerMembers _members = new Java.Interop.JniPeerMembers ("com/cyrovia/config/simple/editor/JposEntryEditorMsg", typeof (JposEntryEditorMsg));

        /// <summary>
        /// Being internal, this constructor keeps code outside the assembly from deriving from the
        /// abstract class. Apart from this constructor, all members are static, so no instance is
        /// needed to read them.
        /// </summary>
        internal JposEntryEditorMsg ()
        {
        }

        /// <summary>
        /// Builds the JNI member key from the name, a dot, then the String descriptor. For example,
        /// ReadString("ADD_STRING") asks for "ADD_STRING.Ljava/lang/String;". A name with no
        /// matching static String field on the Java class makes the lookup throw instead of
        /// returning a value, so each caller's literal must match the Java field exactly, including
        /// case.
        /// </summary>
        static string ReadString (string fieldName)
        {
            // GetObjectValue hands back a local JNI reference; when the Java field holds null, its
            // Handle is zero.
            var reference = _members.StaticFields.GetObjectValue (fieldName + ".Ljava/lang/String;");
            // TransferLocalRef lets GetString copy the Java characters into a new managed string
            // and then delete the local reference, so repeated reads do not pile up local
            // references. A zero handle yields null rather than an exception.
            return JNIEnv.GetString (reference.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// The Register value is binding metadata naming the Java field, while the actual read uses
        /// the separate literal passed to ReadString. When adding or renaming a constant, both
        /// literals have to change together or the property will read a different field than it
        /// claims.
        /// </summary>
        [Register ("ABOUTBUTTON_STRING")]
        public static string AboutbuttonString => ReadString ("ABOUTBUTTON_STRING");

        /// <summary>
        /// Each getter performs a fresh JNI lookup and allocates a new string. Code that shows
        /// these labels repeatedly, for instance inside a loop, pays that cost on every access
        /// unless it keeps the value in a local.
        /// </summary>
        [Register ("ABOUTMENU_STRING")]
        public static string AboutmenuString => ReadString ("ABOUTMENU_STRING");

        [Register ("ABOUTTITLELABEL_STRING")]
        public static string AbouttitlelabelString => ReadString ("ABOUTTITLELABEL_STRING");

        [Register ("ABOUTTITLE_STRING")]
        public static string AbouttitleString => ReadString ("ABOUTTITLE_STRING");

        [Register ("ABOUT_STRING")]
        public static string AboutString => ReadString ("ABOUT_STRING");

        [Register ("ADDBUTTON_STRING")]
        public static string AddbuttonString => ReadString ("ADDBUTTON_STRING");

        [Register ("ADDMENU_STRING")]
        public static string AddmenuString => ReadString ("ADDMENU_STRING");

        [Register ("ADDPROP_STRING")]
        public static string AddpropString => ReadString ("ADDPROP_STRING");

        [Register ("ADD_STRING")]
        public static string AddString => ReadString ("ADD_STRING");

        [Register ("ARCHITECTURE_STRING")]
        public static string ArchitectureString => ReadString ("ARCHITECTURE_STRING");

        [Register ("AUTOEXPAND_STRING")]
        public static string AutoexpandString => ReadString ("AUTOEXPAND_STRING");

        [Register ("AUTOLOADREGISTRY_STRING")]
        public static string AutoloadregistryString => ReadString ("AUTOLOADREGISTRY_STRING");

        [Register ("BYTES_STRING")]
        public static string BytesString => ReadString ("BYTES_STRING");

        [Register ("CANCELBUTTON_STRING")]
        public static string CancelbuttonString => ReadString ("CANCELBUTTON_STRING");

        [Register ("CATEGORY_STRING")]
        public static string CategoryString => ReadString ("CATEGORY_STRING");

        [Register ("CHANGESLOST_STRING")]
        public static string ChangeslostString => ReadString ("CHANGESLOST_STRING");

        [Register ("CLOSECHANGES_STRING")]
        public static string ClosechangesString => ReadString ("CLOSECHANGES_STRING");

        [Register ("CLOSEDFILEWITHCHANGES_STRING")]
        public static string ClosedfilewithchangesString => ReadString ("CLOSEDFILEWITHCHANGES_STRING");

        [Register ("CLOSEDFILE_STRING")]
        public static string ClosedfileString => ReadString ("CLOSEDFILE_STRING");

        [Register ("CLOSEDJPOSREGISTRY_STRING")]
        public static string ClosedjposregistryString => ReadString ("CLOSEDJPOSREGISTRY_STRING");

        /// <summary>
        /// Related fields such as CLOSEFILEBUTTON_STRING, CLOSEFILEMENU_STRING and CLOSE_STRING are
        /// each separate Java fields read independently. Their values may differ, and none is
        /// derived from another here.
        /// </summary>
        [Register ("CLOSEFILEBUTTON_STRING")]
        public static string ClosefilebuttonString => ReadString ("CLOSEFILEBUTTON_STRING");

        [Register ("CLOSEFILEMENU_STRING")]
        public static string ClosefilemenuString => ReadString ("CLOSEFILEMENU_STRING");

        [Register ("CLOSEJPOSREGISTRYMENU_STRING")]
        public static string ClosejposregistrymenuString => ReadString ("CLOSEJPOSREGISTRYMENU_STRING");

        [Register ("CLOSEJPOSREGISTRY_STRING")]
        public static string ClosejposregistryString => ReadString ("CLOSEJPOSREGISTRY_STRING");

        [Register ("CLOSE_STRING")]
        public static string CloseString => ReadString ("CLOSE_STRING");

        [Register ("CONFIGBUTTON_STRING")]
        public static string ConfigbuttonString => ReadString ("CONFIGBUTTON_STRING");

        [Register ("CONFIGMENU_STRING")]
        public static string ConfigmenuString => ReadString ("CONFIGMENU_STRING");

        [Register ("COPYMENU_STRING")]
        public static string CopymenuString => ReadString ("COPYMENU_STRING");

        [Register ("COPY_STRING")]
        public static string CopyString => ReadString ("COPY_STRING");

        /// <summary>
        /// A managed name is formed from the Java name by capitalizing each underscore-separated
        /// word and lowercasing the rest. So CREATION_PROPS_STRING becomes CreationPropsString,
        /// while ADDPROP_STRING, with no inner underscore, becomes AddpropString.
        /// </summary>
        [Register ("CREATION_PROPS_STRING")]
        public static string CreationPropsString => ReadString ("CREATION_PROPS_STRING");

        [Register ("CURRENTPROPERTY_STRING")]
        public static string CurrentpropertyString => ReadString ("CURRENTPROPERTY_STRING");

        [Register ("CURRENTPROPNAMETEXT_STRING")]
        public static string CurrentpropnametextString => ReadString ("CURRENTPROPNAMETEXT_STRING");

        [Register ("CURRENTPROPVALUETEXT_STRING")]
        public static string CurrentpropvaluetextString => ReadString ("CURRENTPROPVALUETEXT_STRING");

        [Register ("DELETEBUTTON_STRING")]
        public static string DeletebuttonString => ReadString ("DELETEBUTTON_STRING");

        [Register ("DELETEENTRYWITHLOGNAM_STRING")]
        public static string DeleteentrywithlognamString => ReadString ("DELETEENTRYWITHLOGNAM_STRING");

        [Register ("DELETEJPOSENTRY_STRING")]
        public static string DeletejposentryString => ReadString ("DELETEJPOSENTRY_STRING");

        [Register ("DELETEMENU_STRING")]
        public static string DeletemenuString => ReadString ("DELETEMENU_STRING");

        [Register ("DELETEPROP_STRING")]
        public static string DeletepropString => ReadString ("DELETEPROP_STRING");

        [Register ("DELETESELECTEDENTRIES_STRING")]
        public static string DeleteselectedentriesString => ReadString ("DELETESELECTEDENTRIES_STRING");

        [Register ("DELETE_STRING")]
        public static string DeleteString => ReadString ("DELETE_STRING");

        [Register ("DIALOG_STRING")]
        public static string DialogString => ReadString ("DIALOG_STRING");

        [Register ("EDITINVALIDPROPERTY_STRING")]
        public static string EditinvalidpropertyString => ReadString ("EDITINVALIDPROPERTY_STRING");

        [Register ("EDITPROPERTYNAME_STRING")]
        public static string EditpropertynameString => ReadString ("EDITPROPERTYNAME_STRING");

        [Register ("EDITPROPERTYTYPE_STRING")]
        public static string EditpropertytypeString => ReadString ("EDITPROPERTYTYPE_STRING");

        [Register ("EDITPROPERTYVALUE_STRING")]
        public static string EditpropertyvalueString => ReadString ("EDITPROPERTYVALUE_STRING");

        [Register ("EDITPROPTITLE_STRING")]
        public static string EditproptitleString => ReadString ("EDITPROPTITLE_STRING");

        [Register ("EDITTITLE_STRING")]
        public static string EdittitleString => ReadString ("EDITTITLE_STRING");

        [Register ("EDITVALIDNAME_STRING")]
        public static string EditvalidnameString => ReadString ("EDITVALIDNAME_STRING");

        [Register ("EDIT_STRING")]
        public static string EditString => ReadString ("EDIT_STRING");

        [Register ("ENTERNEWLOGICALNAME_STRING")]
        public static string EnternewlogicalnameString => ReadString ("ENTERNEWLOGICALNAME_STRING");

        [Register ("ENTRIES_STRING")]
        public static string EntriesString => ReadString ("ENTRIES_STRING");

        [Register ("ERRORSAVINGFILE_STRING")]
        public static string ErrorsavingfileString => ReadString ("ERRORSAVINGFILE_STRING");

        [Register ("ERRORSAVINGJPOSREGISTRY_STRING")]
        public static string ErrorsavingjposregistryString => ReadString ("ERRORSAVINGJPOSREGISTRY_STRING");

        [Register ("ERRORSAVING_STRING")]
        public static string ErrorsavingString => ReadString ("ERRORSAVING_STRING");

        /// <summary>
        /// If the Java class leaves any of these fields null, the matching property returns null.
        /// Callers that concatenate or display these labels should allow for that.
        /// </summary>
        [Register ("ERROR_STRING")]
        public static string ErrorString => ReadString ("ERROR_STRING");

        [Register ("EXITMENU_STRING")]
        public static string ExitmenuString => ReadString ("EXITMENU_STRING");

        [Register ("EXIT_STRING")]
        public static string ExitString => ReadString ("EXIT_STRING");

        [Register ("FILE_STRING")]
        public static string FileString => ReadString ("FILE_STRING");

        [Register ("FREEMEMORY_STRING")]
        public static string FreememoryString => ReadString ("FREEMEMORY_STRING");

        [Register ("HELP_STRING")]
        public static string HelpString => ReadString ("HELP_STRING");

        [Register ("IMPORTANTPROPERTIES_STRING")]
        public static string ImportantpropertiesString => ReadString ("IMPORTANTPROPERTIES_STRING");

        [Register ("JAVALOOKANDFEEL_STRING")]
        public static string JavalookandfeelString => ReadString ("JAVALOOKANDFEEL_STRING");

        [Register ("JAVAVERSION_STRING")]
        public static string JavaversionString => ReadString ("JAVAVERSION_STRING");

        [Register ("JPOSENTRIES_STRING")]
        public static string JposentriesString => ReadString ("JPOSENTRIES_STRING");

        [Register ("JPOSENTRYEDITOR_STRING")]
        public static string JposentryeditorString => ReadString ("JPOSENTRYEDITOR_STRING");

        [Register ("JPOSENTRYPREFERENCES_STRING")]
        public static string JposentrypreferencesString => ReadString ("JPOSENTRYPREFERENCES_STRING");

        [Register ("JPOS_PROPS_STRING")]
        public static string JposPropsString => ReadString ("JPOS_PROPS_STRING");

        [Register ("LABEL_STRING")]
        public static string LabelString => ReadString ("LABEL_STRING");

        [Register ("LOADENTRIESJPOSREGISTRY_STRING")]
        public static string LoadentriesjposregistryString => ReadString ("LOADENTRIESJPOSREGISTRY_STRING");

        [Register ("LOADJPOSREGISTRYMENU_STRING")]
        public static string LoadjposregistrymenuString => ReadString ("LOADJPOSREGISTRYMENU_STRING");

        [Register ("LOADJPOSREGISTRY_STRING")]
        public static string LoadjposregistryString => ReadString ("LOADJPOSREGISTRY_STRING");

        [Register ("LOGICALNAMETEXT_STRING")]
        public static string LogicalnametextString => ReadString ("LOGICALNAMETEXT_STRING");

        [Register ("LOOKANDFEEL_STRING")]
        public static string LookandfeelString => ReadString ("LOOKANDFEEL_STRING");

        [Register ("MANUFACTURER_STRING")]
        public static string ManufacturerString => ReadString ("MANUFACTURER_STRING");

        [Register ("MESSAGES_STRING")]
        public static string MessagesString => ReadString ("MESSAGES_STRING");

        [Register ("METAL_STRING")]
        public static string MetalString => ReadString ("METAL_STRING");

        [Register ("MODIFYBUTTON_STRING")]
        public static string ModifybuttonString => ReadString ("MODIFYBUTTON_STRING");

        [Register ("MODIFYMENU_STRING")]
        public static string ModifymenuString => ReadString ("MODIFYMENU_STRING");

        [Register ("MODIFYPROP_STRING")]
        public static string ModifypropString => ReadString ("MODIFYPROP_STRING");

        [Register ("MODIFY_STRING")]
        public static string ModifyString => ReadString ("MODIFY_STRING");

        [Register ("NATIVELOOKANDFEEL_STRING")]
        public static string NativelookandfeelString => ReadString ("NATIVELOOKANDFEEL_STRING");

        [Register ("NEWFILEBUTTON_STRING")]
        public static string NewfilebuttonString => ReadString ("NEWFILEBUTTON_STRING");

        [Register ("NEWFILEMENU_STRING")]
        public static string NewfilemenuString => ReadString ("NEWFILEMENU_STRING");

        [Register ("NEW_STRING")]
        public static string NewString => ReadString ("NEW_STRING");

        [Register ("NOENTRIESJPOSREGISTRY_STRING")]
        public static string NoentriesjposregistryString => ReadString ("NOENTRIESJPOSREGISTRY_STRING");

        [Register ("NOENTRIES_STRING")]
        public static string NoentriesString => ReadString ("NOENTRIES_STRING");

        [Register ("NOTCOMPATIBLE_STRING")]
        public static string NotcompatibleString => ReadString ("NOTCOMPATIBLE_STRING");

        [Register ("OKBUTTON_STRING")]
        public static string OkbuttonString => ReadString ("OKBUTTON_STRING");

        [Register ("OPENFILEBUTTON_STRING")]
        public static string OpenfilebuttonString => ReadString ("OPENFILEBUTTON_STRING");

        [Register ("OPENFILEMENU_STRING")]
        public static string OpenfilemenuString => ReadString ("OPENFILEMENU_STRING");

        [Register ("OPENFILE_STRING")]
        public static string OpenfileString => ReadString ("OPENFILE_STRING");

        [Register ("OPEN_STRING")]
        public static string OpenString => ReadString ("OPEN_STRING");

        [Register ("OS_STRING")]
        public static string OsString => ReadString ("OS_STRING");

        [Register ("OTHERPROPERTIES_STRING")]
        public static string OtherpropertiesString => ReadString ("OTHERPROPERTIES_STRING");

        [Register ("PREFERENCES_STRING")]
        public static string PreferencesString => ReadString ("PREFERENCES_STRING");

        [Register ("PRODUCT_PROPS_STRING")]
        public static string ProductPropsString => ReadString ("PRODUCT_PROPS_STRING");

        [Register ("PROPERTIES_STRING")]
        public static string PropertiesString => ReadString ("PROPERTIES_STRING");

        [Register ("PROPERTYDEFINED_STRING")]
        public static string PropertydefinedString => ReadString ("PROPERTYDEFINED_STRING");

        /// <summary>
        /// PROPERTYNAME_STRING here and PROPERTY_NAME_STRING further down are two distinct Java
        /// fields. Their managed names, PropertynameString and PropertyNameString, differ only in
        /// the case of one letter. C# treats them as separate members, so pick the intended one
        /// with care.
        /// </summary>
        [Register ("PROPERTYNAME_STRING")]
        public static string PropertynameString => ReadString ("PROPERTYNAME_STRING");

        [Register ("PROPERTYTYPE_STRING")]
        public static string PropertytypeString => ReadString ("PROPERTYTYPE_STRING");

        [Register ("PROPERTYVALUE_STRING")]
        public static string PropertyvalueString => ReadString ("PROPERTYVALUE_STRING");

        [Register ("PROPERTY_NAME_STRING")]
        public static string PropertyNameString => ReadString ("PROPERTY_NAME_STRING");

        [Register ("PROPERTY_VALUE_STRING")]
        public static string PropertyValueString => ReadString ("PROPERTY_VALUE_STRING");

        [Register ("SAVEASFILEBUTTON_STRING")]
        public static string SaveasfilebuttonString => ReadString ("SAVEASFILEBUTTON_STRING");

        [Register ("SAVEASFILEMENU_STRING")]
        public static string SaveasfilemenuString => ReadString ("SAVEASFILEMENU_STRING");

        [Register ("SAVEAS_STRING")]
        public static string SaveasString => ReadString ("SAVEAS_STRING");

        [Register ("SAVECHANGESJPOSREGISTRY_STRING")]
        public static string SavechangesjposregistryString => ReadString ("SAVECHANGESJPOSREGISTRY_STRING");

        [Register ("SAVECHANGES_STRING")]
        public static string SavechangesString => ReadString ("SAVECHANGES_STRING");

        [Register ("SAVECURRENTCHANGES_STRING")]
        public static string SavecurrentchangesString => ReadString ("SAVECURRENTCHANGES_STRING");

        [Register ("SAVEDCHANGESTOREGISTRY_STRING")]
        public static string SavedchangestoregistryString => ReadString ("SAVEDCHANGESTOREGISTRY_STRING");

        [Register ("SAVEDFILE_STRING")]
        public static string SavedfileString => ReadString ("SAVEDFILE_STRING");

        [Register ("SAVEFILEBUTTON_STRING")]
        public static string SavefilebuttonString => ReadString ("SAVEFILEBUTTON_STRING");

        [Register ("SAVEFILEMENU_STRING")]
        public static string SavefilemenuString => ReadString ("SAVEFILEMENU_STRING");

        [Register ("SAVEJPOSREGISTRYMENU_STRING")]
        public static string SavejposregistrymenuString => ReadString ("SAVEJPOSREGISTRYMENU_STRING");

        [Register ("SAVEJPOSREGISTRY_STRING")]
        public static string SavejposregistryString => ReadString ("SAVEJPOSREGISTRY_STRING");

        [Register ("SAVE_STRING")]
        public static string SaveString => ReadString ("SAVE_STRING");

        /// <summary>
        /// Values come back exactly as stored in the Java field. Nothing here formats them or
        /// substitutes arguments, so any placeholders inside a message are left for the caller to
        /// fill.
        /// </summary>
        [Register ("SELECTENTRYTODELETE_STRING")]
        public static string SelectentrytodeleteString => ReadString ("SELECTENTRYTODELETE_STRING");

        [Register ("SELECTENTRYTOMODIFY_STRING")]
        public static string SelectentrytomodifyString => ReadString ("SELECTENTRYTOMODIFY_STRING");

        [Register ("SETNAMEEXCEPTION_STRING")]
        public static string SetnameexceptionString => ReadString ("SETNAMEEXCEPTION_STRING");

        [Register ("SHOWINTEGERSASHEX_STRING")]
        public static string ShowintegersashexString => ReadString ("SHOWINTEGERSASHEX_STRING");

        [Register ("SIFACTORYCLASSTEXT_STRING")]
        public static string SifactoryclasstextString => ReadString ("SIFACTORYCLASSTEXT_STRING");

        [Register ("SORTED_STRING")]
        public static string SortedString => ReadString ("SORTED_STRING");

        [Register ("TOPOFFILE_STRING")]
        public static string TopoffileString => ReadString ("TOPOFFILE_STRING");

        [Register ("TOTALMEMORY_STRING")]
        public static string TotalmemoryString => ReadString ("TOTALMEMORY_STRING");

        [Register ("TREEVIEW_STRING")]
        public static string TreeviewString => ReadString ("TREEVIEW_STRING");

        [Register ("UNKNOWN_STRING")]
        public static string UnknownString => ReadString ("UNKNOWN_STRING");

        [Register ("USEDNAME_STRING")]
        public static string UsednameString => ReadString ("USEDNAME_STRING");

        [Register ("VALIDCLASS_STRING")]
        public static string ValidclassString => ReadString ("VALIDCLASS_STRING");

        [Register ("VALIDNAME_STRING")]
        public static string ValidnameString => ReadString ("VALIDNAME_STRING");

        [Register ("VENDOR_PROPS_STRING")]
        public static string VendorPropsString => ReadString ("VENDOR_PROPS_STRING");

        [Register ("VIEWOPTIONS_STRING")]
        public static string ViewoptionsString => ReadString ("VIEWOPTIONS_STRING");

        /// <summary>
        /// Unlike the uppercase constants, this Java field name is lowercase, and JNI names are
        /// case-sensitive, so the getter's key keeps that case. Its type is not String, so it
        /// cannot use ReadString, which hard-codes the String descriptor.
        /// </summary>
        [Register ("lrb")]
        public static Java.Util.ResourceBundle Lrb {
            get {
                // The key pairs the field name with the ResourceBundle descriptor. If that
                // descriptor does not match the Java field's declared type, the lookup fails just
                // as a wrong name would.
                var reference = _members.StaticFields.GetObjectValue ("lrb.Ljava/util/ResourceBundle;");
                // GetObject with TransferLocalRef returns a managed ResourceBundle wrapper for the
                // Java object and releases the local reference. A null field gives a zero handle
                // and therefore a null result.
                return Java.Lang.Object.GetObject<Java.Util.ResourceBundle> (reference.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
    }
}
