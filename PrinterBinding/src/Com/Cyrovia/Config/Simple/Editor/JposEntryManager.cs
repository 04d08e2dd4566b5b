/*
 * Exposes a Java class to managed code through JNI, so C# callers can create it, read and change
 * its entries, and drive its new, open and save actions. The properties and methods look up the
 * matching Java member by name and signature in the shared _members table and invoke it on the
 * Java object behind this peer. Calls also run the other way: Java reaches managed overrides
 * through each Get…Handler factory, which caches a delegate to an n_ method that finds the managed
 * peer and calls the virtual member. The static string properties read Java static fields on every
 * access, while the four const strings are compiled into callers and never touch Java.
 */
using System;
using System.Text;
using Java.Interop;
using Android.Runtime;

namespace Com.Cyrovia.Config.Simple.Editor {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.cyrovia.config.simple.editor']/class[@name='JposEntryManager']"
	[global::Android.Runtime.Register ("com/cyrovia/config/simple/editor/JposEntryManager", DoNotGenerateAcw=true)]
	public class JposEntryManager : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.cyrovia.config.simple.editor']/class[@name='JposEntryManager']/field[@name='DELETEENTRYWITHLOGNAM_STRING']"
		[Register ("DELETEENTRYWITHLOGNAM_STRING")]
		public static string DeleteentrywithlognamString {
			// Nothing is cached, so each read makes a fresh JNI field lookup and string
			// conversion.
			get {
				// The key is the Java field name, a dot, then its JNI type descriptor; it must
				// match the Java field exactly or the lookup fails at run time.
				const string __id = "DELETEENTRYWITHLOGNAM_STRING.Ljava/lang/String;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				// TransferLocalRef gives the local reference to GetString, which frees it after
				// copying the text into a managed string, so repeated reads do not pile up local
				// references.
				return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.cyrovia.config.simple.editor']/class[@name='JposEntryManager']/field[@name='ERROR_MESSAGE_TITLE_STRING']"
		[Register ("ERROR_MESSAGE_TITLE_STRING")]
		public const string ErrorMessageTitleString = (string) "Error loading entries";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.cyrovia.config.simple.editor']/class[@name='JposEntryManager']/field[@name='ERROR_OPENING_ENTRIES_FILE_MSG']"
		[Register ("ERROR_OPENING_ENTRIES_FILE_MSG")]
		public const string ErrorOpeningEntriesFileMsg = (string) "Error opening entries file";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.cyrovia.config.simple.editor']/class[@name='JposEntryManager']/field[@name='ERROR_SAVING_ENTRIES_TO_FILE_MSG']"
		[Register ("ERROR_SAVING_ENTRIES_TO_FILE_MSG")]
		public const string ErrorSavingEntriesToFileMsg = (string) "Error saving entries to file";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.cyrovia.config.simple.editor']/class[@name='JposEntryManager']/field[@name='ERRORSAVING_STRING']"
		[Register ("ERRORSAVING_STRING")]
		public static string ErrorsavingString {
			get {
				const string __id = "ERRORSAVING_STRING.Ljava/lang/String;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.cyrovia.config.simple.editor']/class[@name='JposEntryManager']/field[@name='ERROR_STRING']"
		[Register ("ERROR_STRING")]
		public static string ErrorString {
			get {
				const string __id = "ERROR_STRING.Ljava/lang/String;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.cyrovia.config.simple.editor']/class[@name='JposEntryManager']/field[@name='INVALID_SER_FILE_MSG']"
		[Register ("INVALID_SER_FILE_MSG")]
		public const string InvalidSerFileMsg = (string) "Invalid or empty serialized file";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.cyrovia.config.simple.editor']/class[@name='JposEntryManager']/field[@name='JPOSENTRYEDITOR_STRING']"
		[Register ("JPOSENTRYEDITOR_STRING")]
		public static string JposentryeditorString {
			get {
				const string __id = "JPOSENTRYEDITOR_STRING.Ljava/lang/String;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.cyrovia.config.simple.editor']/class[@name='JposEntryManager']/field[@name='NOENTRIES_STRING']"
		[Register ("NOENTRIES_STRING")]
		public static string NoentriesString {
			get {
				const string __id = "NOENTRIES_STRING.Ljava/lang/String;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.cyrovia.config.simple.editor']/class[@name='JposEntryManager']/field[@name='OPENFILE_STRING']"
		[Register ("OPENFILE_STRING")]
		public static string OpenfileString {
			get {
				const string __id = "OPENFILE_STRING.Ljava/lang/String;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.cyrovia.config.simple.editor']/class[@name='JposEntryManager']/field[@name='SAVEDFILE_STRING']"
		[Register ("SAVEDFILE_STRING")]
		public static string SavedfileString {
			get {
				const string __id = "SAVEDFILE_STRING.Ljava/lang/String;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// Raw jclass handle for the bound Java class, taken from the same peer table as
		/// ThresholdClass so both always name one class.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Points the base class at this type's member table, so its lookups resolve against the
		/// bound Java class and not a parent.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, this lets the base class tell an instance of exactly this
		/// type from a managed subclass when it decides how to dispatch into Java.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when an existing Java object is wrapped, for example by GetObject; transfer says
		/// whether this peer takes ownership of javaReference or only borrows it.
		/// </summary>
		protected JposEntryManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.cyrovia.config.simple.editor']/class[@name='JposEntryManager']/constructor[@name='JposEntryManager' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe JposEntryManager () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means the Java object already exists and is only being given a
			// managed peer, so creating a second Java instance here would orphan one of them.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Passing GetType() instead of a fixed type lets a managed subclass be created as
				// its own Java type while still running the no-argument Java constructor "()V".
				JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The handle is bound before FinishCreateInstance, so any call that arrives during
				// Java construction can already find this managed peer.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.cyrovia.config.simple.editor']/class[@name='JposEntryManager']/method[@name='getEntriesChanged' and count(parameter)=0]"
		public virtual unsafe bool EntriesChanged {
			// Registers the Java getter, its boolean signature "()Z" and the handler factory Java
			// uses when a managed subclass overrides this property.
			[Register ("getEntriesChanged", "()Z", "GetGetEntriesChangedHandler")]
			get {
				try {
					// The key pairs the method name with its signature; an overload with a
					// different signature would need its own key.
					bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("getEntriesChanged.()Z", this, null);
					return __rm;
				} finally {
				}
			}
		}
		/// <summary>
		/// Filled lazily with no lock, so two threads may each build a delegate; both wrap the same
		/// method, and whichever is stored works.
		/// </summary>
		static Delegate cb_getEntriesChanged;
		static Delegate GetGetEntriesChangedHandler ()
		{
			if (cb_getEntriesChanged == null)
				cb_getEntriesChanged = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetEntriesChanged);
			return cb_getEntriesChanged;
		}

		static bool n_GetEntriesChanged (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because native__this belongs to the calling JNI frame; taking
			// ownership would free a reference Java still holds.
			var __this = global::Java.Lang.Object.GetObject<Com.Cyrovia.Config.Simple.Editor.JposEntryManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Goes through the virtual property, so a subclass override is what Java sees.
			return __this.EntriesChanged;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cyrovia.config.simple.editor']/class[@name='JposEntryManager']/method[@name='getJposEntryList' and count(parameter)=0]"
		public virtual unsafe global::Com.Cyrovia.Config.Simple.Editor.JposEntryList JposEntryList {
			[Register ("getJposEntryList", "()Lcom/cyrovia/config/simple/editor/JposEntryList;", "GetGetJposEntryListHandler")]
			get {
				try {
					var __v = _members.InstanceMethods.InvokeVirtualObjectMethod ("getJposEntryList.()Lcom/cyrovia/config/simple/editor/JposEntryList;", this, null);
					// Wraps the returned Java reference in a managed peer and takes over the local
					// reference; a null Java result gives null here.
					return global::Java.Lang.Object.GetObject<global::Com.Cyrovia.Config.Simple.Editor.JposEntryList> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
		static Delegate cb_getJposEntryList;
		static Delegate GetGetJposEntryListHandler ()
		{
			if (cb_getJposEntryList == null)
				cb_getJposEntryList = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetJposEntryList);
			return cb_getJposEntryList;
		}

		static IntPtr n_GetJposEntryList (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Cyrovia.Config.Simple.Editor.JposEntryManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle makes a new local reference for Java to receive, which JNI releases
			// when this callback returns; a null list becomes a zero handle.
			return JNIEnv.ToLocalJniHandle (__this.JposEntryList);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cyrovia.config.simple.editor']/class[@name='JposEntryManager']/method[@name='addJposEntry' and count(parameter)=1 and parameter[1][@type='jpos.config.JposEntry']]"
		[Register ("addJposEntry", "(Ljpos/config/JposEntry;)V", "GetAddJposEntry_Ljpos_config_JposEntry_Handler")]
		public virtual unsafe void AddJposEntry (global::Jpos.Config.IJposEntry entry)
		{
			try {
				// The argument block lives on the stack and is valid only for the duration of the
				// invoke below.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null entry is sent to Java as null; a non-null entry must be a
				// Java.Lang.Object subclass, otherwise the cast throws InvalidCastException before
				// Java is called.
				__args [0] = new JniArgumentValue ((entry == null) ? IntPtr.Zero : ((global::Java.Lang.Object) entry).Handle);
				// Runs the Java method virtually on this object; any Java exception it throws is
				// rethrown here as a managed exception.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("addJposEntry.(Ljpos/config/JposEntry;)V", this, __args);
			} finally {
			}
		}
		static Delegate cb_addJposEntry_Ljpos_config_JposEntry_;
		static Delegate GetAddJposEntry_Ljpos_config_JposEntry_Handler ()
		{
			if (cb_addJposEntry_Ljpos_config_JposEntry_ == null)
				cb_addJposEntry_Ljpos_config_JposEntry_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddJposEntry_Ljpos_config_JposEntry_);
			return cb_addJposEntry_Ljpos_config_JposEntry_;
		}

		static void n_AddJposEntry_Ljpos_config_JposEntry_ (IntPtr jnienv, IntPtr native__this, IntPtr native_entry)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Cyrovia.Config.Simple.Editor.JposEntryManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Resolves the Java argument to its managed interface wrapper without taking
			// ownership; a zero handle yields null, which is passed on unchanged.
			var entry = global::Java.Lang.Object.GetObject<global::Jpos.Config.IJposEntry> (native_entry, JniHandleOwnership.DoNotTransfer);
			__this.AddJposEntry (entry);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cyrovia.config.simple.editor']/class[@name='JposEntryManager']/method[@name='newFile' and count(parameter)=0]"
		[Register ("newFile", "()V", "GetNewFileHandler")]
		public virtual unsafe void NewFile ()
		{
			try {
				// Takes no arguments, so no argument block is built and null is passed.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("newFile.()V", this, null);
			} finally {
			}
		}
		static Delegate cb_newFile;
		static Delegate GetNewFileHandler ()
		{
			if (cb_newFile == null)
				cb_newFile = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_NewFile);
			return cb_newFile;
		}

		static void n_NewFile (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Cyrovia.Config.Simple.Editor.JposEntryManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Dispatches through the virtual method so a managed override handles the Java call.
			__this.NewFile ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cyrovia.config.simple.editor']/class[@name='JposEntryManager']/method[@name='openFile' and count(parameter)=0]"
		[Register ("openFile", "()V", "GetOpenFileHandler")]
		public virtual unsafe void OpenFile ()
		{
			try {
				// Runs the Java openFile with no arguments; its result is reported only through
				// side effects or a thrown exception.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("openFile.()V", this, null);
			} finally {
			}
		}
		static Delegate cb_openFile;
		static Delegate GetOpenFileHandler ()
		{
			if (cb_openFile == null)
				cb_openFile = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OpenFile);
			return cb_openFile;
		}

		static void n_OpenFile (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Cyrovia.Config.Simple.Editor.JposEntryManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Same callback pattern as n_NewFile: borrow the peer, then call the virtual method.
			__this.OpenFile ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cyrovia.config.simple.editor']/class[@name='JposEntryManager']/method[@name='removeJposEntry' and count(parameter)=1 and parameter[1][@type='jpos.config.JposEntry']]"
		[Register ("removeJposEntry", "(Ljpos/config/JposEntry;)V", "GetRemoveJposEntry_Ljpos_config_JposEntry_Handler")]
		public virtual unsafe void RemoveJposEntry (global::Jpos.Config.IJposEntry entry)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Same null and cast rules as AddJposEntry: a null entry goes to Java as null, and
				// a non-Java.Lang.Object entry throws before the call.
				__args [0] = new JniArgumentValue ((entry == null) ? IntPtr.Zero : ((global::Java.Lang.Object) entry).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("removeJposEntry.(Ljpos/config/JposEntry;)V", this, __args);
			} finally {
			}
		}
		static Delegate cb_removeJposEntry_Ljpos_config_JposEntry_;
		static Delegate GetRemoveJposEntry_Ljpos_config_JposEntry_Handler ()
		{
			if (cb_removeJposEntry_Ljpos_config_JposEntry_ == null)
				cb_removeJposEntry_Ljpos_config_JposEntry_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveJposEntry_Ljpos_config_JposEntry_);
			return cb_removeJposEntry_Ljpos_config_JposEntry_;
		}

		static void n_RemoveJposEntry_Ljpos_config_JposEntry_ (IntPtr jnienv, IntPtr native__this, IntPtr native_entry)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Cyrovia.Config.Simple.Editor.JposEntryManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Borrows the entry reference exactly as in the add callback, so removal receives the
			// same managed wrapper Java passed.
			var entry = global::Java.Lang.Object.GetObject<global::Jpos.Config.IJposEntry> (native_entry, JniHandleOwnership.DoNotTransfer);
			__this.RemoveJposEntry (entry);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cyrovia.config.simple.editor']/class[@name='JposEntryManager']/method[@name='saveFile' and count(parameter)=0]"
		[Register ("saveFile", "()V", "GetSaveFileHandler")]
		public virtual unsafe void SaveFile ()
		{
			try {
				// Runs the Java saveFile; any error Java raises comes back as a managed exception
				// from this call.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("saveFile.()V", this, null);
			} finally {
			}
		}
		static Delegate cb_saveFile;
		static Delegate GetSaveFileHandler ()
		{
			if (cb_saveFile == null)
				cb_saveFile = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_SaveFile);
			return cb_saveFile;
		}

		static void n_SaveFile (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Cyrovia.Config.Simple.Editor.JposEntryManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Like the other callbacks, this lets a managed subclass replace the save behaviour
			// seen by Java.
			__this.SaveFile ();
		}

		/// <summary>
		/// Member table for every lookup in this class; the Java class path and managed type here
		/// must agree with the Register attribute on the class, or field and method lookups fail.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/cyrovia/config/simple/editor/JposEntryManager", typeof (JposEntryManager));

	}
}
