/*
 * Exposes the static fields of the Java class jpos/profile/ProfileConst as read-only managed
 * properties. These are the boolean, character, float, integer and string property types, plus the
 * array of property types. Each getter reads the Java static field on every access, keyed by field
 * name plus JNI type signature, and wraps the returned local reference, so nothing is cached on
 * the managed side. ProfileConstConsts is registered to the same Java class and adds no members.
 * It is marked obsolete in favour of ProfileConst.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Jpos.Profile
{
	// Metadata.xml XPath class reference: path="/api/package[@name='jpos.profile']/class[@name='ProfileConst']"
	[global::Android.Runtime.Register ("jpos/profile/ProfileConst", DoNotGenerateAcw=true)]
	public abstract class ProfileConst : global::Java.Lang.Object {
		/// <summary>
		/// Used only for static field reads in this class.
		/// </summary>
		static JniPeerMembers _members = new JniPeerMembers ("jpos/profile/ProfileConst", typeof (ProfileConst));

		/// <summary>
		/// With an internal constructor on an abstract class, only this assembly can derive from
		/// it, and no instance can be created directly.
		/// </summary>
		internal ProfileConst ()
		{
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='jpos.profile']/class[@name='ProfileConst']/field[@name='BOOLEAN_PROP_TYPE']"
		[Register ("BOOLEAN_PROP_TYPE")]
		public static IPropType BooleanPropType {
			get {
				// GetObjectValue returns a local reference that TransferLocalRef hands to the
				// wrapping peer.
				return Java.Lang.Object.GetObject<global::Jpos.Profile.IPropType> (_members.StaticFields.GetObjectValue ("BOOLEAN_PROP_TYPE.Ljpos/profile/PropType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='jpos.profile']/class[@name='ProfileConst']/field[@name='CHARACTER_PROP_TYPE']"
		[Register ("CHARACTER_PROP_TYPE")]
		public static IPropType CharacterPropType {
			get {
				return Java.Lang.Object.GetObject<global::Jpos.Profile.IPropType> (_members.StaticFields.GetObjectValue ("CHARACTER_PROP_TYPE.Ljpos/profile/PropType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='jpos.profile']/class[@name='ProfileConst']/field[@name='FLOAT_PROP_TYPE']"
		[Register ("FLOAT_PROP_TYPE")]
		public static IPropType FloatPropType {
			get {
				return Java.Lang.Object.GetObject<global::Jpos.Profile.IPropType> (_members.StaticFields.GetObjectValue ("FLOAT_PROP_TYPE.Ljpos/profile/PropType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='jpos.profile']/class[@name='ProfileConst']/field[@name='INTEGER_PROP_TYPE']"
		[Register ("INTEGER_PROP_TYPE")]
		public static IPropType IntegerPropType {
			get {
				// This property shares its name with the IntegerPropType class in the same
				// namespace, but it returns the Java field's value typed as IPropType.
				return Java.Lang.Object.GetObject<global::Jpos.Profile.IPropType> (_members.StaticFields.GetObjectValue ("INTEGER_PROP_TYPE.Ljpos/profile/PropType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='jpos.profile']/class[@name='ProfileConst']/field[@name='PROPTYPE_ARRAY']"
		[Register ("PROPTYPE_ARRAY")]
		public static IList<IPropType> ProptypeArray {
			get {
				// The [L signature marks a Java array field. JavaArray wraps that array reference
				// as an IList of IPropType.
				return JavaArray<global::Jpos.Profile.IPropType>.FromJniHandle (_members.StaticFields.GetObjectValue ("PROPTYPE_ARRAY.[Ljpos/profile/PropType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='jpos.profile']/class[@name='ProfileConst']/field[@name='STRING_PROP_TYPE']"
		[Register ("STRING_PROP_TYPE")]
		public static IPropType StringPropType {
			get {
				return Java.Lang.Object.GetObject<global::Jpos.Profile.IPropType> (_members.StaticFields.GetObjectValue ("STRING_PROP_TYPE.Ljpos/profile/PropType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	}

	[global::Android.Runtime.Register ("jpos/profile/ProfileConst", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'ProfileConst' type. This type will be removed in a future release.")]
	public abstract class ProfileConstConsts : global::Jpos.Profile.ProfileConst {

		/// <summary>
		/// A private constructor with no other constructors means this obsolete type cannot be
		/// instantiated or subclassed.
		/// </summary>
		private ProfileConstConsts ()
		{
		}
	}
}
