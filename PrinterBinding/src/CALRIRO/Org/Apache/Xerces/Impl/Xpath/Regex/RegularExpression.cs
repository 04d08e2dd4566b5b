/*
 * Wraps the Java class mf/org/apache/xerces/impl/xpath/regex/RegularExpression and several of its
 * inner classes for managed code through JNI, and suppresses the warning for public members that
 * lack XML documentation. The constructors create the Java object, and the properties and Matches
 * and SetPattern overloads forward to its getNumberOfGroups, getOptions, getPattern, setPattern
 * and matches methods by name and signature through the shared _members table. Each call turns its
 * arguments into JNI values and frees, in a finally block, the local references it made. The
 * static n_ callbacks carry calls made from Java back into managed overrides. char[] targets are
 * copied across in both directions.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

	namespace CALRIRO.Org.Apache.Xerces.Impl.Xpath.Regex {
		/// <summary>
		/// Binds this class to the named Java class; DoNotGenerateAcw=true means no Java callable
		/// wrapper is produced for it, so the existing Java class is used directly as the peer.
		/// </summary>
		[global::Android.Runtime.Register ("mf/org/apache/xerces/impl/xpath/regex/RegularExpression", DoNotGenerateAcw=true)]
		public class RegularExpression : global::Java.Lang.Object, global::Java.IO.ISerializable {
			
			
			/// <summary>
			/// Cached callback delegates, one per overridable Java method. Each starts null and is
			/// filled on first use by its Get...Handler method, which the third argument of the
			/// matching Register attribute names, so that Java calls on a managed subclass reach
			/// the managed override.
			/// </summary>
			static Delegate cb_getNumberOfGroups;
			static Delegate cb_getOptions;
			static Delegate cb_getPattern;
			static Delegate cb_setPattern_Ljava_lang_String_;
			/// <summary>
			/// The four char[] overloads of matches each need their own delegate, because their JNI
			/// signatures differ ([C, [CII, [CII plus Match, [C plus Match).
			/// </summary>
			static Delegate cb_matches_arrayC;
			static Delegate cb_matches_arrayCII;
			static Delegate cb_matches_arrayCIILmf_org_apache_xerces_impl_xpath_regex_Match_;
			static Delegate cb_matches_arrayCLmf_org_apache_xerces_impl_xpath_regex_Match_;
			/// <summary>
			/// Delegates for the String overloads of matches; they mirror the char[] group but need
			/// no array copying.
			/// </summary>
			static Delegate cb_matches_Ljava_lang_String_;
			static Delegate cb_matches_Ljava_lang_String_II;
			static Delegate cb_matches_Ljava_lang_String_IILmf_org_apache_xerces_impl_xpath_regex_Match_;
			static Delegate cb_matches_Ljava_lang_String_Lmf_org_apache_xerces_impl_xpath_regex_Match_;
			/// <summary>
			/// Delegates for the CharacterIterator overloads, whose target reaches managed code as
			/// an existing peer object rather than as a copy.
			/// </summary>
			static Delegate cb_matches_Ljava_text_CharacterIterator_;
			static Delegate cb_matches_Ljava_text_CharacterIterator_Lmf_org_apache_xerces_impl_xpath_regex_Match_;
			/// <summary>
			/// Delegates for the two- and three-argument setPattern overloads; the one-argument
			/// form is wired through the Pattern setter via cb_setPattern_Ljava_lang_String_.
			/// </summary>
			static Delegate cb_setPattern_Ljava_lang_String_Ljava_lang_String_;
			static Delegate cb_setPattern_Ljava_lang_String_Ljava_lang_String_Ljava_util_Locale_;
			static Delegate cb_setPattern_Ljava_lang_String_Ljava_util_Locale_;
			/// <summary>
			/// JNI class handle for this Java class, taken from _members; new hides the base
			/// class's class_ref so code in this type resolves to this class.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Hands the base Java.Lang.Object the member table used to look up and invoke every
			/// Java method and constructor of this class.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// The Java class handle and managed type of this wrapper, both read from _members,
			/// reported to the base class alongside ThresholdType below.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps a Java object that already exists; transfer tells the base class whether to
			/// take over, or only borrow, the given JNI reference. The runtime uses this
			/// constructor when Java hands back an instance.
			/// </summary>
			protected RegularExpression (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Creates a new Java object from a pattern string through the Java constructor with
			/// signature (Ljava/lang/String;)V.
			/// </summary>
			[Register (".ctor", "(Ljava/lang/String;)V", "")]
			public unsafe RegularExpression (string regex)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// The base call passes IntPtr.Zero, so Handle is normally zero here; if a Java
				// peer is already attached, returning keeps a second Java object from being
				// created for this wrapper.
				if (Handle != IntPtr.Zero)
					return;

				// Converts the managed string into a JNI local reference to a new Java string; it
				// lives until the DeleteLocalRef in the finally block.
				var native_regex = global::Android.Runtime.JNIEnv.NewString (regex);
				try {
					const string __id = "(Ljava/lang/String;)V";
					// Arguments are laid out on the stack, so no heap allocation is made; the
					// block is only valid while this constructor runs.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_regex);
					// The runtime type, not typeof(RegularExpression), is passed so that a managed
					// subclass gets an instance of its own Java class rather than the base one.
					var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
					// Adopts the new object's reference as this wrapper's Handle; TransferLocalRef
					// means the wrapper takes ownership of that local reference. This must happen
					// before FinishCreateInstance so the peer is attached when construction
					// finishes.
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					// Completes construction with the same signature and arguments that
					// StartCreateInstance received; the two calls must use matching __id and
					// __args.
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
					// Runs even when construction throws, so the temporary Java string never
					// outlives this call; a Java object that kept the string holds its own
					// reference to it.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_regex);
				}
			}

			/// <summary>
			/// Creates the Java object from a pattern and an options string; both go to the Java
			/// constructor with signature (Ljava/lang/String;Ljava/lang/String;)V in that order.
			/// </summary>
			[Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
			public unsafe RegularExpression (string regex, string options)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				var native_regex = global::Android.Runtime.JNIEnv.NewString (regex);
				// The options string becomes a second local reference, released alongside the
				// pattern in the finally block.
				var native_options = global::Android.Runtime.JNIEnv.NewString (options);
				try {
					const string __id = "(Ljava/lang/String;Ljava/lang/String;)V";
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_regex);
					__args [1] = new JniArgumentValue (native_options);
					var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_regex);
					// Both temporary strings are deleted, in the same order they were created,
					// whether or not construction succeeded.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_options);
				}
			}

			/// <summary>
			/// Creates the Java object from pattern, options and a Locale; the Locale is already a
			/// Java peer, so it needs no conversion.
			/// </summary>
			[Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;Ljava/util/Locale;)V", "")]
			public unsafe RegularExpression (string regex, string options, global::Java.Util.Locale locale)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				var native_regex = global::Android.Runtime.JNIEnv.NewString (regex);
				var native_options = global::Android.Runtime.JNIEnv.NewString (options);
				try {
					const string __id = "(Ljava/lang/String;Ljava/lang/String;Ljava/util/Locale;)V";
					JniArgumentValue* __args = stackalloc JniArgumentValue [3];
					__args [0] = new JniArgumentValue (native_regex);
					__args [1] = new JniArgumentValue (native_options);
					// A null locale is sent as a null Java reference; otherwise the Locale
					// wrapper's existing handle is passed through.
					__args [2] = new JniArgumentValue ((locale == null) ? IntPtr.Zero : ((global::Java.Lang.Object) locale).Handle);
					var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
					// Only the two strings made here are deleted; the Locale handle belongs to its
					// managed wrapper and stays valid after this call.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_regex);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_options);
				}
			}

			/// <summary>
			/// Builds the getNumberOfGroups callback once and returns the cached delegate on every
			/// later call.
			/// </summary>
			static Delegate GetGetNumberOfGroupsHandler ()
			{
				if (cb_getNumberOfGroups == null)
					cb_getNumberOfGroups = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetNumberOfGroups);
				return cb_getNumberOfGroups;
			}

			/// <summary>
			/// Entry point when Java calls getNumberOfGroups on an instance with a managed peer.
			/// GetObject finds the managed wrapper without taking ownership of the incoming
			/// reference, and reading the virtual property lets a managed override supply the
			/// value.
			/// </summary>
			static int n_GetNumberOfGroups (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.Impl.Xpath.Regex.RegularExpression> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.NumberOfGroups;
			}

			/// <summary>
			/// Number of groups as reported by the Java getNumberOfGroups method; the value is read
			/// fresh from Java on each access.
			/// </summary>
			public virtual unsafe int NumberOfGroups {
				[Register ("getNumberOfGroups", "()I", "GetGetNumberOfGroupsHandler")]
				get {
					const string __id = "getNumberOfGroups.()I";
					try {
						// Virtual invocation by "name.signature" key, so an overriding Java
						// subclass's getNumberOfGroups is the one that runs.
						var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
						return __rm;
					} finally {
					}
				}
			}

			/// <summary>
			/// Lazily creates and caches the callback that routes Java getOptions calls to
			/// n_GetOptions.
			/// </summary>
			static Delegate GetGetOptionsHandler ()
			{
				if (cb_getOptions == null)
					cb_getOptions = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetOptions);
				return cb_getOptions;
			}

			/// <summary>
			/// Called from Java when getOptions is invoked on a managed subclass; the managed
			/// string returned by Options is turned into a new Java string that is handed back to
			/// the Java caller.
			/// </summary>
			static IntPtr n_GetOptions (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.Impl.Xpath.Regex.RegularExpression> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewString (__this.Options);
			}

			/// <summary>
			/// Options string of the Java object, fetched from getOptions on each access; the
			/// property has no setter, and options change only through the constructors or
			/// SetPattern overloads.
			/// </summary>
			public virtual unsafe string Options {
				[Register ("getOptions", "()Ljava/lang/String;", "GetGetOptionsHandler")]
				get {
					const string __id = "getOptions.()Ljava/lang/String;";
					try {
						var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
						// GetString copies the Java string into a managed one and, through
						// TransferLocalRef, frees the returned local reference.
						return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			/// <summary>
			/// Lazily creates and caches the getPattern callback for Java-to-managed dispatch.
			/// </summary>
			static Delegate GetGetPatternHandler ()
			{
				if (cb_getPattern == null)
					cb_getPattern = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPattern);
				return cb_getPattern;
			}

			/// <summary>
			/// Java-side getPattern entry for managed subclasses; the Pattern getter result is
			/// converted to a new Java string and returned.
			/// </summary>
			static IntPtr n_GetPattern (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.Impl.Xpath.Regex.RegularExpression> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewString (__this.Pattern);
			}

			/// <summary>
			/// Lazily creates and caches the callback for the one-argument setPattern, which the
			/// Pattern setter's Register attribute names.
			/// </summary>
			static Delegate GetSetPattern_Ljava_lang_String_Handler ()
			{
				if (cb_setPattern_Ljava_lang_String_ == null)
					cb_setPattern_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetPattern_Ljava_lang_String_);
				return cb_setPattern_Ljava_lang_String_;
			}

			/// <summary>
			/// Java-side setPattern(String) entry. The incoming Java string is copied without
			/// taking ownership, since the Java caller still owns it.
			/// </summary>
			static void n_SetPattern_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_newPattern)
			{
				var __this = global::Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.Impl.Xpath.Regex.RegularExpression> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string newPattern = JNIEnv.GetString (native_newPattern, JniHandleOwnership.DoNotTransfer);
				// Assigning through the virtual property lets a managed override of the setter
				// handle the call.
				__this.Pattern = newPattern;
			}

			/// <summary>
			/// Pattern text of the Java object. The getter maps to getPattern and the setter to
			/// setPattern(String), two separate Java methods joined here as one property.
			/// </summary>
			public virtual unsafe string Pattern {
				[Register ("getPattern", "()Ljava/lang/String;", "GetGetPatternHandler")]
				get {
					const string __id = "getPattern.()Ljava/lang/String;";
					try {
						var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
						return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
				// Binds the setter to the one-argument setPattern; the two- and three-argument
				// overloads are exposed as SetPattern methods instead, because a property setter
				// cannot take more than one value.
				[Register ("setPattern", "(Ljava/lang/String;)V", "GetSetPattern_Ljava_lang_String_Handler")]
				set {
					const string __id = "setPattern.(Ljava/lang/String;)V";
					// Temporary Java copy of the new pattern, freed in the finally block after the
					// call.
					var native_value = JNIEnv.NewString (value);
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (native_value);
						_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
					} finally {
						// The Java object keeps its own reference to the string if it stores it,
						// so deleting this local reference does not affect the stored pattern.
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Lazily creates and caches the callback for matches([C)Z.
			/// </summary>
			static Delegate GetMatches_arrayCHandler ()
			{
				if (cb_matches_arrayC == null)
					cb_matches_arrayC = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_Matches_arrayC);
				return cb_matches_arrayC;
			}

			/// <summary>
			/// Java-side entry for matches(char[]); GetArray copies the Java array into a new
			/// managed char[] that the managed override works on.
			/// </summary>
			static bool n_Matches_arrayC (IntPtr jnienv, IntPtr native__this, IntPtr native_target)
			{
				var __this = global::Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.Impl.Xpath.Regex.RegularExpression> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var target = (char[]) JNIEnv.GetArray (native_target, JniHandleOwnership.DoNotTransfer, typeof (char));
				bool __ret = __this.Matches (target);
				// Writes the managed array back into the Java array so that changes an override
				// made to target are seen by the Java caller; when the Java array was null there
				// is nothing to copy and the step is skipped.
				if (target != null)
					JNIEnv.CopyArray (target, native_target);
				return __ret;
			}

			/// <summary>
			/// Tests the whole char array against the pattern using the Java matches([C)Z method.
			/// </summary>
			[Register ("matches", "([C)Z", "GetMatches_arrayCHandler")]
			public virtual unsafe bool Matches (char[] target)
			{
				const string __id = "matches.([C)Z";
				// NewArray copies the managed chars into a new Java char array; the Java method
				// works on this copy, not on target itself.
				var native_target = JNIEnv.NewArray (target);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_target);
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
					return __rm;
				} finally {
					// Copies the Java array back into target even if the call threw, so any change
					// the Java side made reaches the caller; the temporary array is then released.
					if (target != null) {
						JNIEnv.CopyArray (native_target, target);
					JNIEnv.DeleteLocalRef (native_target);
					}
				}
			}

			/// <summary>
			/// Lazily creates and caches the callback for matches([CII)Z.
			/// </summary>
			static Delegate GetMatches_arrayCIIHandler ()
			{
				if (cb_matches_arrayCII == null)
					cb_matches_arrayCII = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int, bool>) n_Matches_arrayCII);
				return cb_matches_arrayCII;
			}

			/// <summary>
			/// Java-side entry for the ranged char[] overload; start and end arrive as plain ints
			/// and are passed unchanged to the managed override.
			/// </summary>
			static bool n_Matches_arrayCII (IntPtr jnienv, IntPtr native__this, IntPtr native_target, int start, int end)
			{
				var __this = global::Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.Impl.Xpath.Regex.RegularExpression> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var target = (char[]) JNIEnv.GetArray (native_target, JniHandleOwnership.DoNotTransfer, typeof (char));
				// The managed override receives a managed copy of the Java array; the CopyArray
				// that follows pushes its changes back.
				bool __ret = __this.Matches (target, start, end);
				if (target != null)
					JNIEnv.CopyArray (target, native_target);
				return __ret;
			}

			/// <summary>
			/// Matches against the range of target given by start and end through matches([CII)Z;
			/// the range is passed to Java unchecked.
			/// </summary>
			[Register ("matches", "([CII)Z", "GetMatches_arrayCIIHandler")]
			public virtual unsafe bool Matches (char[] target, int start, int end)
			{
				const string __id = "matches.([CII)Z";
				var native_target = JNIEnv.NewArray (target);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [3];
					__args [0] = new JniArgumentValue (native_target);
					// start and end go by value in argument slots 1 and 2, after the array
					// reference in slot 0.
					__args [1] = new JniArgumentValue (start);
					__args [2] = new JniArgumentValue (end);
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
					return __rm;
				} finally {
					if (target != null) {
						// As in the single-array overload, the Java array is copied back into
						// target before the local reference is deleted.
						JNIEnv.CopyArray (native_target, target);
					JNIEnv.DeleteLocalRef (native_target);
					}
				}
			}

			/// <summary>
			/// Lazily creates and caches the callback for the ranged char[] overload that also
			/// takes a Match.
			/// </summary>
			static Delegate GetMatches_arrayCIILmf_org_apache_xerces_impl_xpath_regex_Match_Handler ()
			{
				if (cb_matches_arrayCIILmf_org_apache_xerces_impl_xpath_regex_Match_ == null)
					cb_matches_arrayCIILmf_org_apache_xerces_impl_xpath_regex_Match_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int, IntPtr, bool>) n_Matches_arrayCIILmf_org_apache_xerces_impl_xpath_regex_Match_);
				return cb_matches_arrayCIILmf_org_apache_xerces_impl_xpath_regex_Match_;
			}

			/// <summary>
			/// Java-side entry for matches(char[], int, int, Match). The Match arrives as a Java
			/// reference and is mapped to its managed wrapper by GetObject without taking
			/// ownership.
			/// </summary>
			static bool n_Matches_arrayCIILmf_org_apache_xerces_impl_xpath_regex_Match_ (IntPtr jnienv, IntPtr native__this, IntPtr native_target, int start, int end, IntPtr native_match)
			{
				var __this = global::Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.Impl.Xpath.Regex.RegularExpression> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var target = (char[]) JNIEnv.GetArray (native_target, JniHandleOwnership.DoNotTransfer, typeof (char));
				// A null Java reference yields a null Match, which is passed on to the override as
				// is.
				var match = global::Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.Impl.Xpath.Regex.Match> (native_match, JniHandleOwnership.DoNotTransfer);
				bool __ret = __this.Matches (target, start, end, match);
				if (target != null)
					JNIEnv.CopyArray (target, native_target);
				return __ret;
			}

			/// <summary>
			/// Ranged char[] match that also passes a Match object to the Java method, so both
			/// sides refer to the same Java Match instance.
			/// </summary>
			[Register ("matches", "([CIILmf/org/apache/xerces/impl/xpath/regex/Match;)Z", "GetMatches_arrayCIILmf_org_apache_xerces_impl_xpath_regex_Match_Handler")]
			public virtual unsafe bool Matches (char[] target, int start, int end, CALRIRO.Org.Apache.Xerces.Impl.Xpath.Regex.Match match)
			{
				const string __id = "matches.([CIILmf/org/apache/xerces/impl/xpath/regex/Match;)Z";
				var native_target = JNIEnv.NewArray (target);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [4];
					__args [0] = new JniArgumentValue (native_target);
					__args [1] = new JniArgumentValue (start);
					__args [2] = new JniArgumentValue (end);
					// A null match is sent as a null Java reference; otherwise the Match wrapper's
					// own handle is borrowed and not deleted afterwards.
					__args [3] = new JniArgumentValue ((match == null) ? IntPtr.Zero : ((global::Java.Lang.Object) match).Handle);
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
					return __rm;
				} finally {
					if (target != null) {
						// target is copied back and its temporary array freed; match needs no
						// copying because Java and managed code share the one object.
						JNIEnv.CopyArray (native_target, target);
					JNIEnv.DeleteLocalRef (native_target);
					}
				}
			}

			/// <summary>
			/// Lazily creates and caches the callback for matches([CLMatch;)Z.
			/// </summary>
			static Delegate GetMatches_arrayCLmf_org_apache_xerces_impl_xpath_regex_Match_Handler ()
			{
				if (cb_matches_arrayCLmf_org_apache_xerces_impl_xpath_regex_Match_ == null)
					cb_matches_arrayCLmf_org_apache_xerces_impl_xpath_regex_Match_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_Matches_arrayCLmf_org_apache_xerces_impl_xpath_regex_Match_);
				return cb_matches_arrayCLmf_org_apache_xerces_impl_xpath_regex_Match_;
			}

			/// <summary>
			/// Java-side entry for matches(char[], Match); the array is copied in, the override
			/// runs, and its changes are copied back to the Java array.
			/// </summary>
			static bool n_Matches_arrayCLmf_org_apache_xerces_impl_xpath_regex_Match_ (IntPtr jnienv, IntPtr native__this, IntPtr native_target, IntPtr native_match)
			{
				var __this = global::Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.Impl.Xpath.Regex.RegularExpression> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var target = (char[]) JNIEnv.GetArray (native_target, JniHandleOwnership.DoNotTransfer, typeof (char));
				var match = global::Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.Impl.Xpath.Regex.Match> (native_match, JniHandleOwnership.DoNotTransfer);
				bool __ret = __this.Matches (target, match);
				if (target != null)
					JNIEnv.CopyArray (target, native_target);
				return __ret;
			}

			/// <summary>
			/// Matches the whole char array and passes a Match object to the Java method.
			/// </summary>
			[Register ("matches", "([CLmf/org/apache/xerces/impl/xpath/regex/Match;)Z", "GetMatches_arrayCLmf_org_apache_xerces_impl_xpath_regex_Match_Handler")]
			public virtual unsafe bool Matches (char[] target, CALRIRO.Org.Apache.Xerces.Impl.Xpath.Regex.Match match)
			{
				const string __id = "matches.([CLmf/org/apache/xerces/impl/xpath/regex/Match;)Z";
				var native_target = JNIEnv.NewArray (target);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_target);
					// Slot 1 carries the Match handle, or a null reference when match is null.
					__args [1] = new JniArgumentValue ((match == null) ? IntPtr.Zero : ((global::Java.Lang.Object) match).Handle);
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
					return __rm;
				} finally {
					if (target != null) {
						// Copy back and cleanup follow the same rule as the other char[]
						// overloads: only when target is non-null, and even after a failed call.
						JNIEnv.CopyArray (native_target, target);
					JNIEnv.DeleteLocalRef (native_target);
					}
				}
			}

			/// <summary>
			/// Lazily creates and caches the callback for matches(String).
			/// </summary>
			static Delegate GetMatches_Ljava_lang_String_Handler ()
			{
				if (cb_matches_Ljava_lang_String_ == null)
					cb_matches_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_Matches_Ljava_lang_String_);
				return cb_matches_Ljava_lang_String_;
			}

			/// <summary>
			/// Java-side entry for matches(String); the Java string is copied into a managed
			/// string, and there is no copy back because strings cannot be changed.
			/// </summary>
			static bool n_Matches_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_target)
			{
				var __this = global::Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.Impl.Xpath.Regex.RegularExpression> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string target = JNIEnv.GetString (native_target, JniHandleOwnership.DoNotTransfer);
				bool __ret = __this.Matches (target);
				return __ret;
			}

			/// <summary>
			/// Tests a whole string against the pattern with matches(Ljava/lang/String;)Z.
			/// </summary>
			[Register ("matches", "(Ljava/lang/String;)Z", "GetMatches_Ljava_lang_String_Handler")]
			public virtual unsafe bool Matches (string target)
			{
				const string __id = "matches.(Ljava/lang/String;)Z";
				// Unlike the char[] overloads, only a new Java string is made here; nothing flows
				// back to target after the call.
				var native_target = JNIEnv.NewString (target);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_target);
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
					return __rm;
				} finally {
						// The temporary Java string is always deleted, whether or not the call
						// succeeded.
						JNIEnv.DeleteLocalRef (native_target);
				}
			}

			/// <summary>
			/// Lazily creates and caches the callback for matches(String, int, int).
			/// </summary>
			static Delegate GetMatches_Ljava_lang_String_IIHandler ()
			{
				if (cb_matches_Ljava_lang_String_II == null)
					cb_matches_Ljava_lang_String_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int, bool>) n_Matches_Ljava_lang_String_II);
				return cb_matches_Ljava_lang_String_II;
			}

			/// <summary>
			/// Java-side entry for the ranged String overload; start and end are forwarded
			/// unchanged to the managed override.
			/// </summary>
			static bool n_Matches_Ljava_lang_String_II (IntPtr jnienv, IntPtr native__this, IntPtr native_target, int start, int end)
			{
				var __this = global::Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.Impl.Xpath.Regex.RegularExpression> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string target = JNIEnv.GetString (native_target, JniHandleOwnership.DoNotTransfer);
				bool __ret = __this.Matches (target, start, end);
				return __ret;
			}

			/// <summary>
			/// Matches within the given start and end of a string using
			/// matches(Ljava/lang/String;II)Z.
			/// </summary>
			[Register ("matches", "(Ljava/lang/String;II)Z", "GetMatches_Ljava_lang_String_IIHandler")]
			public virtual unsafe bool Matches (string target, int start, int end)
			{
				const string __id = "matches.(Ljava/lang/String;II)Z";
				var native_target = JNIEnv.NewString (target);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [3];
					__args [0] = new JniArgumentValue (native_target);
					// start and end are passed by value after the string reference; no range check
					// is made on this side.
					__args [1] = new JniArgumentValue (start);
					__args [2] = new JniArgumentValue (end);
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
					return __rm;
				} finally {
						JNIEnv.DeleteLocalRef (native_target);
				}
			}

			/// <summary>
			/// Lazily creates and caches the callback for the ranged String overload that takes a
			/// Match.
			/// </summary>
			static Delegate GetMatches_Ljava_lang_String_IILmf_org_apache_xerces_impl_xpath_regex_Match_Handler ()
			{
				if (cb_matches_Ljava_lang_String_IILmf_org_apache_xerces_impl_xpath_regex_Match_ == null)
					cb_matches_Ljava_lang_String_IILmf_org_apache_xerces_impl_xpath_regex_Match_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int, IntPtr, bool>) n_Matches_Ljava_lang_String_IILmf_org_apache_xerces_impl_xpath_regex_Match_);
				return cb_matches_Ljava_lang_String_IILmf_org_apache_xerces_impl_xpath_regex_Match_;
			}

			/// <summary>
			/// Java-side entry for matches(String, int, int, Match); the string is copied and the
			/// Match is mapped to its managed wrapper before the override runs.
			/// </summary>
			static bool n_Matches_Ljava_lang_String_IILmf_org_apache_xerces_impl_xpath_regex_Match_ (IntPtr jnienv, IntPtr native__this, IntPtr native_target, int start, int end, IntPtr native_match)
			{
				var __this = global::Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.Impl.Xpath.Regex.RegularExpression> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string target = JNIEnv.GetString (native_target, JniHandleOwnership.DoNotTransfer);
				var match = global::Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.Impl.Xpath.Regex.Match> (native_match, JniHandleOwnership.DoNotTransfer);
				bool __ret = __this.Matches (target, start, end, match);
				return __ret;
			}

			/// <summary>
			/// Ranged string match that also passes a Match object through to the Java method.
			/// </summary>
			[Register ("matches", "(Ljava/lang/String;IILmf/org/apache/xerces/impl/xpath/regex/Match;)Z", "GetMatches_Ljava_lang_String_IILmf_org_apache_xerces_impl_xpath_regex_Match_Handler")]
			public virtual unsafe bool Matches (string target, int start, int end, CALRIRO.Org.Apache.Xerces.Impl.Xpath.Regex.Match match)
			{
				const string __id = "matches.(Ljava/lang/String;IILmf/org/apache/xerces/impl/xpath/regex/Match;)Z";
				var native_target = JNIEnv.NewString (target);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [4];
					__args [0] = new JniArgumentValue (native_target);
					__args [1] = new JniArgumentValue (start);
					__args [2] = new JniArgumentValue (end);
					// Slot 3 carries the Match handle, or a null reference when match is null; the
					// handle is borrowed, not released here.
					__args [3] = new JniArgumentValue ((match == null) ? IntPtr.Zero : ((global::Java.Lang.Object) match).Handle);
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
					return __rm;
				} finally {
						JNIEnv.DeleteLocalRef (native_target);
				}
			}

			/// <summary>
			/// Lazily creates and caches the callback for matches(String, Match).
			/// </summary>
			static Delegate GetMatches_Ljava_lang_String_Lmf_org_apache_xerces_impl_xpath_regex_Match_Handler ()
			{
				if (cb_matches_Ljava_lang_String_Lmf_org_apache_xerces_impl_xpath_regex_Match_ == null)
					cb_matches_Ljava_lang_String_Lmf_org_apache_xerces_impl_xpath_regex_Match_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_Matches_Ljava_lang_String_Lmf_org_apache_xerces_impl_xpath_regex_Match_);
				return cb_matches_Ljava_lang_String_Lmf_org_apache_xerces_impl_xpath_regex_Match_;
			}

			/// <summary>
			/// Java-side entry for matches(String, Match); both arguments are converted without
			/// taking ownership of the caller's references.
			/// </summary>
			static bool n_Matches_Ljava_lang_String_Lmf_org_apache_xerces_impl_xpath_regex_Match_ (IntPtr jnienv, IntPtr native__this, IntPtr native_target, IntPtr native_match)
			{
				var __this = global::Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.Impl.Xpath.Regex.RegularExpression> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string target = JNIEnv.GetString (native_target, JniHandleOwnership.DoNotTransfer);
				var match = global::Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.Impl.Xpath.Regex.Match> (native_match, JniHandleOwnership.DoNotTransfer);
				bool __ret = __this.Matches (target, match);
				return __ret;
			}

			/// <summary>
			/// Whole-string match that passes a Match object through to the Java method.
			/// </summary>
			[Register ("matches", "(Ljava/lang/String;Lmf/org/apache/xerces/impl/xpath/regex/Match;)Z", "GetMatches_Ljava_lang_String_Lmf_org_apache_xerces_impl_xpath_regex_Match_Handler")]
			public virtual unsafe bool Matches (string target, CALRIRO.Org.Apache.Xerces.Impl.Xpath.Regex.Match match)
			{
				const string __id = "matches.(Ljava/lang/String;Lmf/org/apache/xerces/impl/xpath/regex/Match;)Z";
				var native_target = JNIEnv.NewString (target);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_target);
					__args [1] = new JniArgumentValue ((match == null) ? IntPtr.Zero : ((global::Java.Lang.Object) match).Handle);
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
					return __rm;
				} finally {
						// Only the Java string created here is deleted; the Match handle stays
						// owned by its wrapper.
						JNIEnv.DeleteLocalRef (native_target);
				}
			}

			/// <summary>
			/// Lazily creates and caches the callback for matches(CharacterIterator).
			/// </summary>
			static Delegate GetMatches_Ljava_text_CharacterIterator_Handler ()
			{
				if (cb_matches_Ljava_text_CharacterIterator_ == null)
					cb_matches_Ljava_text_CharacterIterator_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_Matches_Ljava_text_CharacterIterator_);
				return cb_matches_Ljava_text_CharacterIterator_;
			}

			/// <summary>
			/// Java-side entry for matches(CharacterIterator); the iterator is not copied but
			/// mapped to a managed wrapper of the same Java object.
			/// </summary>
			static bool n_Matches_Ljava_text_CharacterIterator_ (IntPtr jnienv, IntPtr native__this, IntPtr native_target)
			{
				var __this = global::Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.Impl.Xpath.Regex.RegularExpression> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// GetObject with DoNotTransfer leaves the incoming reference owned by the Java
				// caller.
				var target = global::Java.Lang.Object.GetObject<global::Java.Text.ICharacterIterator> (native_target, JniHandleOwnership.DoNotTransfer);
				bool __ret = __this.Matches (target);
				return __ret;
			}

			/// <summary>
			/// Matches the text supplied by a Java CharacterIterator; no JNI references are
			/// created, so the finally block has nothing to release.
			/// </summary>
			[Register ("matches", "(Ljava/text/CharacterIterator;)Z", "GetMatches_Ljava_text_CharacterIterator_Handler")]
			public virtual unsafe bool Matches (global::Java.Text.ICharacterIterator target)
			{
				const string __id = "matches.(Ljava/text/CharacterIterator;)Z";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The interface is cast to Java.Lang.Object to reach its handle, so target
					// must be a Java peer; an implementation not derived from Java.Lang.Object
					// makes the cast throw InvalidCastException.
					__args [0] = new JniArgumentValue ((target == null) ? IntPtr.Zero : ((global::Java.Lang.Object) target).Handle);
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
					return __rm;
				} finally {
				}
			}

			/// <summary>
			/// Lazily creates and caches the callback for matches(CharacterIterator, Match).
			/// </summary>
			static Delegate GetMatches_Ljava_text_CharacterIterator_Lmf_org_apache_xerces_impl_xpath_regex_Match_Handler ()
			{
				if (cb_matches_Ljava_text_CharacterIterator_Lmf_org_apache_xerces_impl_xpath_regex_Match_ == null)
					cb_matches_Ljava_text_CharacterIterator_Lmf_org_apache_xerces_impl_xpath_regex_Match_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_Matches_Ljava_text_CharacterIterator_Lmf_org_apache_xerces_impl_xpath_regex_Match_);
				return cb_matches_Ljava_text_CharacterIterator_Lmf_org_apache_xerces_impl_xpath_regex_Match_;
			}

			/// <summary>
			/// Java-side entry for matches(CharacterIterator, Match); both arguments are mapped to
			/// existing managed wrappers rather than copied.
			/// </summary>
			static bool n_Matches_Ljava_text_CharacterIterator_Lmf_org_apache_xerces_impl_xpath_regex_Match_ (IntPtr jnienv, IntPtr native__this, IntPtr native_target, IntPtr native_match)
			{
				var __this = global::Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.Impl.Xpath.Regex.RegularExpression> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var target = global::Java.Lang.Object.GetObject<global::Java.Text.ICharacterIterator> (native_target, JniHandleOwnership.DoNotTransfer);
				var match = global::Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.Impl.Xpath.Regex.Match> (native_match, JniHandleOwnership.DoNotTransfer);
				bool __ret = __this.Matches (target, match);
				return __ret;
			}

			/// <summary>
			/// CharacterIterator match that also passes a Match object to the Java method.
			/// </summary>
			[Register ("matches", "(Ljava/text/CharacterIterator;Lmf/org/apache/xerces/impl/xpath/regex/Match;)Z", "GetMatches_Ljava_text_CharacterIterator_Lmf_org_apache_xerces_impl_xpath_regex_Match_Handler")]
			public virtual unsafe bool Matches (global::Java.Text.ICharacterIterator target, CALRIRO.Org.Apache.Xerces.Impl.Xpath.Regex.Match match)
			{
				const string __id = "matches.(Ljava/text/CharacterIterator;Lmf/org/apache/xerces/impl/xpath/regex/Match;)Z";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					// Both arguments are borrowed handles, or null references when null, so
					// nothing needs deleting afterwards.
					__args [0] = new JniArgumentValue ((target == null) ? IntPtr.Zero : ((global::Java.Lang.Object) target).Handle);
					__args [1] = new JniArgumentValue ((match == null) ? IntPtr.Zero : ((global::Java.Lang.Object) match).Handle);
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
					return __rm;
				} finally {
				}
			}

			/// <summary>
			/// Lazily creates and caches the callback for setPattern(String, String).
			/// </summary>
			static Delegate GetSetPattern_Ljava_lang_String_Ljava_lang_String_Handler ()
			{
				if (cb_setPattern_Ljava_lang_String_Ljava_lang_String_ == null)
					cb_setPattern_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetPattern_Ljava_lang_String_Ljava_lang_String_);
				return cb_setPattern_Ljava_lang_String_Ljava_lang_String_;
			}

			/// <summary>
			/// Java-side entry for setPattern(String, String); both Java strings are copied into
			/// managed strings before the virtual SetPattern runs.
			/// </summary>
			static void n_SetPattern_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_newPattern, IntPtr native_options)
			{
				var __this = global::Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.Impl.Xpath.Regex.RegularExpression> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string newPattern = JNIEnv.GetString (native_newPattern, JniHandleOwnership.DoNotTransfer);
				string options = JNIEnv.GetString (native_options, JniHandleOwnership.DoNotTransfer);
				__this.SetPattern (newPattern, options);
			}

			/// <summary>
			/// Replaces the pattern and options together through
			/// setPattern(Ljava/lang/String;Ljava/lang/String;)V.
			/// </summary>
			[Register ("setPattern", "(Ljava/lang/String;Ljava/lang/String;)V", "GetSetPattern_Ljava_lang_String_Ljava_lang_String_Handler")]
			public virtual unsafe void SetPattern (string newPattern, string options)
			{
				const string __id = "setPattern.(Ljava/lang/String;Ljava/lang/String;)V";
				var native_newPattern = JNIEnv.NewString (newPattern);
				var native_options = JNIEnv.NewString (options);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_newPattern);
					__args [1] = new JniArgumentValue (native_options);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
						// Both temporary Java strings are freed even if the Java call throws.
						JNIEnv.DeleteLocalRef (native_newPattern);
						JNIEnv.DeleteLocalRef (native_options);
				}
			}

			/// <summary>
			/// Lazily creates and caches the callback for setPattern(String, String, Locale).
			/// </summary>
			static Delegate GetSetPattern_Ljava_lang_String_Ljava_lang_String_Ljava_util_Locale_Handler ()
			{
				if (cb_setPattern_Ljava_lang_String_Ljava_lang_String_Ljava_util_Locale_ == null)
					cb_setPattern_Ljava_lang_String_Ljava_lang_String_Ljava_util_Locale_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_SetPattern_Ljava_lang_String_Ljava_lang_String_Ljava_util_Locale_);
				return cb_setPattern_Ljava_lang_String_Ljava_lang_String_Ljava_util_Locale_;
			}

			/// <summary>
			/// Java-side entry for the three-argument setPattern; the Locale is mapped to its
			/// managed wrapper, or to null, before the override runs.
			/// </summary>
			static void n_SetPattern_Ljava_lang_String_Ljava_lang_String_Ljava_util_Locale_ (IntPtr jnienv, IntPtr native__this, IntPtr native_newPattern, IntPtr native_options, IntPtr native_locale)
			{
				var __this = global::Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.Impl.Xpath.Regex.RegularExpression> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string newPattern = JNIEnv.GetString (native_newPattern, JniHandleOwnership.DoNotTransfer);
				string options = JNIEnv.GetString (native_options, JniHandleOwnership.DoNotTransfer);
				var locale = global::Java.Lang.Object.GetObject<global::Java.Util.Locale> (native_locale, JniHandleOwnership.DoNotTransfer);
				__this.SetPattern (newPattern, options, locale);
			}

			/// <summary>
			/// Replaces pattern and options under the given Locale through the three-argument Java
			/// setPattern.
			/// </summary>
			[Register ("setPattern", "(Ljava/lang/String;Ljava/lang/String;Ljava/util/Locale;)V", "GetSetPattern_Ljava_lang_String_Ljava_lang_String_Ljava_util_Locale_Handler")]
			public virtual unsafe void SetPattern (string newPattern, string options, global::Java.Util.Locale locale)
			{
				const string __id = "setPattern.(Ljava/lang/String;Ljava/lang/String;Ljava/util/Locale;)V";
				var native_newPattern = JNIEnv.NewString (newPattern);
				var native_options = JNIEnv.NewString (options);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [3];
					__args [0] = new JniArgumentValue (native_newPattern);
					__args [1] = new JniArgumentValue (native_options);
					// A null locale is sent as a null Java reference; otherwise the Locale
					// wrapper's handle is borrowed.
					__args [2] = new JniArgumentValue ((locale == null) ? IntPtr.Zero : ((global::Java.Lang.Object) locale).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
						// Only the two strings made here are deleted; the Locale handle is left to
						// its owning wrapper.
						JNIEnv.DeleteLocalRef (native_newPattern);
						JNIEnv.DeleteLocalRef (native_options);
				}
			}

			/// <summary>
			/// Lazily creates and caches the callback for setPattern(String, Locale).
			/// </summary>
			static Delegate GetSetPattern_Ljava_lang_String_Ljava_util_Locale_Handler ()
			{
				if (cb_setPattern_Ljava_lang_String_Ljava_util_Locale_ == null)
					cb_setPattern_Ljava_lang_String_Ljava_util_Locale_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetPattern_Ljava_lang_String_Ljava_util_Locale_);
				return cb_setPattern_Ljava_lang_String_Ljava_util_Locale_;
			}

			/// <summary>
			/// Java-side entry for setPattern(String, Locale); the pattern is copied and the Locale
			/// mapped before dispatching to the virtual SetPattern.
			/// </summary>
			static void n_SetPattern_Ljava_lang_String_Ljava_util_Locale_ (IntPtr jnienv, IntPtr native__this, IntPtr native_newPattern, IntPtr native_locale)
			{
				var __this = global::Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.Impl.Xpath.Regex.RegularExpression> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string newPattern = JNIEnv.GetString (native_newPattern, JniHandleOwnership.DoNotTransfer);
				var locale = global::Java.Lang.Object.GetObject<global::Java.Util.Locale> (native_locale, JniHandleOwnership.DoNotTransfer);
				__this.SetPattern (newPattern, locale);
			}

			/// <summary>
			/// Replaces the pattern under the given Locale with
			/// setPattern(Ljava/lang/String;Ljava/util/Locale;)V; there is no options argument in
			/// this form.
			/// </summary>
			[Register ("setPattern", "(Ljava/lang/String;Ljava/util/Locale;)V", "GetSetPattern_Ljava_lang_String_Ljava_util_Locale_Handler")]
			public virtual unsafe void SetPattern (string newPattern, global::Java.Util.Locale locale)
			{
				const string __id = "setPattern.(Ljava/lang/String;Ljava/util/Locale;)V";
				var native_newPattern = JNIEnv.NewString (newPattern);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_newPattern);
					__args [1] = new JniArgumentValue ((locale == null) ? IntPtr.Zero : ((global::Java.Lang.Object) locale).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
						// Only the pattern string needs releasing; the Locale handle is not a
						// local reference created here.
						JNIEnv.DeleteLocalRef (native_newPattern);
				}
			}

			/// <summary>
			/// Member table for the Java RegularExpression class, tied to this managed type. Every
			/// constructor, property and method above looks up its Java member through it by name
			/// and signature, so the class name here must match the Register attribute.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("mf/org/apache/xerces/impl/xpath/regex/RegularExpression", typeof (CALRIRO.Org.Apache.Xerces.Impl.Xpath.Regex.RegularExpression));
			/// <summary>
			/// Wraps the Java inner class RegularExpression$CharacterIteratorTarget as a sealed
			/// subclass of ExpressionTarget; with only an internal wrapping constructor, instances
			/// can come only from existing Java references.
			/// </summary>
			[global::Android.Runtime.Register ("mf/org/apache/xerces/impl/xpath/regex/RegularExpression$CharacterIteratorTarget", DoNotGenerateAcw=true)]
			public sealed class CharacterIteratorTarget : global::CALRIRO.Org.Apache.Xerces.Impl.Xpath.Regex.RegularExpression.ExpressionTarget {
				/// <summary>
				/// JNI class handle of the inner class; new hides the one inherited through
				/// ExpressionTarget.
				/// </summary>
				internal static new IntPtr class_ref {
					get {
						return _members.JniPeerType.PeerReference.Handle;
					}
				}

				public override global::Java.Interop.JniPeerMembers JniPeerMembers {
					get { return _members; }
				}

				protected override IntPtr ThresholdClass {
					get { return _members.JniPeerType.PeerReference.Handle; }
				}

				protected override global::System.Type ThresholdType {
					get { return _members.ManagedPeerType; }
				}

				internal CharacterIteratorTarget (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
				{
				}

				/// <summary>
				/// Member table for the CharacterIteratorTarget inner class; new hides
				/// ExpressionTarget's table so lookups use the inner class's own Java name.
				/// </summary>
				internal static new readonly JniPeerMembers _members = new XAPeerMembers ("mf/org/apache/xerces/impl/xpath/regex/RegularExpression$CharacterIteratorTarget", typeof (CALRIRO.Org.Apache.Xerces.Impl.Xpath.Regex.RegularExpression.CharacterIteratorTarget));
			}
			
			/// <summary>
			/// Wraps the Java inner class RegularExpression$CharArrayTarget, another sealed
			/// ExpressionTarget subclass that managed code cannot construct directly.
			/// </summary>
			[global::Android.Runtime.Register ("mf/org/apache/xerces/impl/xpath/regex/RegularExpression$CharArrayTarget", DoNotGenerateAcw=true)]
			public sealed class CharArrayTarget : global::CALRIRO.Org.Apache.Xerces.Impl.Xpath.Regex.RegularExpression.ExpressionTarget {
				internal static new IntPtr class_ref {
					get {
						return _members.JniPeerType.PeerReference.Handle;
					}
				}

				public override global::Java.Interop.JniPeerMembers JniPeerMembers {
					get { return _members; }
				}

				protected override IntPtr ThresholdClass {
					get { return _members.JniPeerType.PeerReference.Handle; }
				}

				protected override global::System.Type ThresholdType {
					get { return _members.ManagedPeerType; }
				}

				internal CharArrayTarget (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
				{
				}

				/// <summary>
				/// Member table naming the CharArrayTarget inner class, read by the class_ref,
				/// JniPeerMembers and Threshold overrides above it.
				/// </summary>
				internal static new readonly JniPeerMembers _members = new XAPeerMembers ("mf/org/apache/xerces/impl/xpath/regex/RegularExpression$CharArrayTarget", typeof (CALRIRO.Org.Apache.Xerces.Impl.Xpath.Regex.RegularExpression.CharArrayTarget));
			}
			
			/// <summary>
			/// Wraps the Java inner class RegularExpression$ClosureContext; it derives straight
			/// from Java.Lang.Object and exposes no members beyond those needed to hold a
			/// reference.
			/// </summary>
			[global::Android.Runtime.Register ("mf/org/apache/xerces/impl/xpath/regex/RegularExpression$ClosureContext", DoNotGenerateAcw=true)]
			public sealed class ClosureContext : global::Java.Lang.Object {
				internal static new IntPtr class_ref {
					get {
						return _members.JniPeerType.PeerReference.Handle;
					}
				}

				public override global::Java.Interop.JniPeerMembers JniPeerMembers {
					get { return _members; }
				}

				protected override IntPtr ThresholdClass {
					get { return _members.JniPeerType.PeerReference.Handle; }
				}

				protected override global::System.Type ThresholdType {
					get { return _members.ManagedPeerType; }
				}

				internal ClosureContext (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
				{
				}

				/// <summary>
				/// Member table for ClosureContext, keyed by its $-separated JNI inner-class name.
				/// </summary>
				internal static new readonly JniPeerMembers _members = new XAPeerMembers ("mf/org/apache/xerces/impl/xpath/regex/RegularExpression$ClosureContext", typeof (CALRIRO.Org.Apache.Xerces.Impl.Xpath.Regex.RegularExpression.ClosureContext));
			}
			
			/// <summary>
			/// Wraps the Java inner class RegularExpression$Context; like ClosureContext it only
			/// holds a reference to an existing Java object.
			/// </summary>
			[global::Android.Runtime.Register ("mf/org/apache/xerces/impl/xpath/regex/RegularExpression$Context", DoNotGenerateAcw=true)]
			public sealed class Context : global::Java.Lang.Object {
				internal static new IntPtr class_ref {
					get {
						return _members.JniPeerType.PeerReference.Handle;
					}
				}

				public override global::Java.Interop.JniPeerMembers JniPeerMembers {
					get { return _members; }
				}

				protected override IntPtr ThresholdClass {
					get { return _members.JniPeerType.PeerReference.Handle; }
				}

				protected override global::System.Type ThresholdType {
					get { return _members.ManagedPeerType; }
				}

				internal Context (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
				{
				}

				/// <summary>
				/// Member table for the Context inner class, used by its class_ref and Threshold
				/// overrides.
				/// </summary>
				internal static new readonly JniPeerMembers _members = new XAPeerMembers ("mf/org/apache/xerces/impl/xpath/regex/RegularExpression$Context", typeof (CALRIRO.Org.Apache.Xerces.Impl.Xpath.Regex.RegularExpression.Context));
			}
			
			/// <summary>
			/// Abstract managed base for the Java inner class RegularExpression$ExpressionTarget,
			/// shared by the CharacterIteratorTarget, CharArrayTarget and StringTarget wrappers;
			/// its protected constructor lets only subclasses wrap references.
			/// </summary>
			[global::Android.Runtime.Register ("mf/org/apache/xerces/impl/xpath/regex/RegularExpression$ExpressionTarget", DoNotGenerateAcw=true)]
			public abstract class ExpressionTarget : global::Java.Lang.Object {
				internal static new IntPtr class_ref {
					get {
						return _members.JniPeerType.PeerReference.Handle;
					}
				}

				public override global::Java.Interop.JniPeerMembers JniPeerMembers {
					get { return _members; }
				}

				protected override IntPtr ThresholdClass {
					get { return _members.JniPeerType.PeerReference.Handle; }
				}

				protected override global::System.Type ThresholdType {
					get { return _members.ManagedPeerType; }
				}

				protected ExpressionTarget (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
				{
				}

				/// <summary>
				/// Member table for ExpressionTarget; the subclasses hide it with their own, so
				/// each looks up members on its own Java class.
				/// </summary>
				internal static new readonly JniPeerMembers _members = new XAPeerMembers ("mf/org/apache/xerces/impl/xpath/regex/RegularExpression$ExpressionTarget", typeof (CALRIRO.Org.Apache.Xerces.Impl.Xpath.Regex.RegularExpression.ExpressionTarget));
			}
			
			/// <summary>
			/// Concrete class registered under the same Java name as ExpressionTarget, so the
			/// runtime has a type it can create when a Java object is typed only as the abstract
			/// ExpressionTarget.
			/// </summary>
			[global::Android.Runtime.Register ("mf/org/apache/xerces/impl/xpath/regex/RegularExpression$ExpressionTarget", DoNotGenerateAcw=true)]
			internal class ExpressionTargetInvoker : global::CALRIRO.Org.Apache.Xerces.Impl.Xpath.Regex.RegularExpression.ExpressionTarget {

				/// <summary>
				/// Public wrapping constructor the runtime calls to create an invoker around an
				/// existing handle.
				/// </summary>
				public ExpressionTargetInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

				public override global::Java.Interop.JniPeerMembers JniPeerMembers {
					get { return _members; }
				}

				protected override global::System.Type ThresholdType {
					get { return _members.ManagedPeerType; }
				}

				/// <summary>
				/// The invoker's own member table, tied to the ExpressionTarget Java class and to
				/// ExpressionTargetInvoker as the managed type.
				/// </summary>
				internal static new readonly JniPeerMembers _members = new JniPeerMembers ("mf/org/apache/xerces/impl/xpath/regex/RegularExpression$ExpressionTarget", typeof (ExpressionTargetInvoker));
			}

			/// <summary>
			/// Wraps the Java inner class RegularExpression$StringTarget, the third sealed
			/// ExpressionTarget subclass, obtainable only from existing Java references.
			/// </summary>
			[global::Android.Runtime.Register ("mf/org/apache/xerces/impl/xpath/regex/RegularExpression$StringTarget", DoNotGenerateAcw=true)]
			public sealed class StringTarget : global::CALRIRO.Org.Apache.Xerces.Impl.Xpath.Regex.RegularExpression.ExpressionTarget {
				internal static new IntPtr class_ref {
					get {
						return _members.JniPeerType.PeerReference.Handle;
					}
				}

				public override global::Java.Interop.JniPeerMembers JniPeerMembers {
					get { return _members; }
				}

				protected override IntPtr ThresholdClass {
					get { return _members.JniPeerType.PeerReference.Handle; }
				}

				protected override global::System.Type ThresholdType {
					get { return _members.ManagedPeerType; }
				}

				internal StringTarget (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
				{
				}

				/// <summary>
				/// Member table for StringTarget, hiding ExpressionTarget's so lookups resolve
				/// against the StringTarget Java class.
				/// </summary>
				internal static new readonly JniPeerMembers _members = new XAPeerMembers ("mf/org/apache/xerces/impl/xpath/regex/RegularExpression$StringTarget", typeof (CALRIRO.Org.Apache.Xerces.Impl.Xpath.Regex.RegularExpression.StringTarget));
			}
			
		}
	}

#pragma warning restore 1591
