using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace CALRIRO.Org.Apache.Xerces.Impl.DV.Util
{
	//
	// Summary:
	//     This class provides encode/decode for RFC 2045 Base64 as defined by RFC 2045,
	//     N. Freed and N. Borenstein. RFC 2045: Multipurpose Internet Mail Extensions (MIME)
	//     Part One: Format of Internet Message Bodies. Reference 1996 Available at: http://www.ietf.org/rfc/rfc2045.txt
	//     This class is used by XML Schema binary format validation
	[Register("mf/org/apache/xerces/impl/dv/util/Base64", DoNotGenerateAcw = true)]
	public sealed class Base64 : Java.Lang.Object
	{
		/// <summary>
		/// Static members are looked up on this JNI class; the "name.signature" strings must match
		/// the Java declarations exactly or the lookup fails at run time.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers("mf/org/apache/xerces/impl/dv/util/Base64", typeof(Base64));

		internal static IntPtr class_ref
		{
			get
			{
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

		protected override global::System.Type ThresholdType => _members.ManagedPeerType;

		//
		// Summary:
		//     Constructor.
		internal Base64(IntPtr javaReference, JniHandleOwnership transfer)
			: base(javaReference, transfer)
		{
		}

		//
		// Summary:
		//     A C# constructor for Base64.
		//
		//
		// Remarks:
		//     A C# constructor for Base64.
		[Register(".ctor", "()V", "")]
		public unsafe Base64()
			: base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skipped when the object wraps an existing Java instance, which already has a handle.
			if (!(Handle != IntPtr.Zero))
			{
				JniObjectReference val = _members.InstanceMethods.StartCreateInstance("()V", ((object)this).GetType(), null);
				SetHandle(val.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance("()V", this, null);
			}
		}

		//
		// Summary:
		//     Decode base64 encoded String to octect array.
		//
		// Parameters:
		//
		//   encoded:
		//     String containing Base64 data.
		//
		// Returns:
		//     binary octect array.
		//
		// Remarks:
		//     Decode base64 encoded String to octect array.
		[global::Android.Runtime.Register("decode", "(Ljava/lang/String;)[B", "")]
		public unsafe static byte[] Decode(string encoded)
		{
			IntPtr intPtr = JNIEnv.NewString(encoded);
			try
			{
				JniArgumentValue* ptr = stackalloc JniArgumentValue[1];
				*ptr = new JniArgumentValue(intPtr);
				JniObjectReference val = _members.StaticMethods.InvokeObjectMethod("decode.(Ljava/lang/String;)[B", ptr);
				// The Java array is copied into a new managed byte[], and TransferLocalRef
				// releases the returned reference.
				return (byte[])JNIEnv.GetArray(val.Handle, JniHandleOwnership.TransferLocalRef, typeof(byte));
			}
			finally
			{
				JNIEnv.DeleteLocalRef(intPtr);
			}
		}

		//
		// Summary:
		//     Encode octect array to base64 string.
		//
		// Parameters:
		//
		//   binaryData:
		//     binary octect array.
		//
		// Returns:
		//     base64 encoded String.
		//
		// Remarks:
		//     Encode octect array to base64 string.
		[Register("encode", "([B)Ljava/lang/String;", "")]
		public unsafe static string Encode(byte[] binaryData)
		{
			// NewArray copies binaryData into a new Java array; the Java method works on that
			// copy, never on the managed array.
			IntPtr intPtr = JNIEnv.NewArray(binaryData);
			try
			{
				JniArgumentValue* ptr = stackalloc JniArgumentValue[1];
				*ptr = new JniArgumentValue(intPtr);
				JniObjectReference val = _members.StaticMethods.InvokeObjectMethod("encode.([B)Ljava/lang/String;", ptr);
				return JNIEnv.GetString(val.Handle, JniHandleOwnership.TransferLocalRef);
			}
			finally
			{
				if (binaryData != null)
				{
					// Copying back makes any change the Java method made to its copy visible in
					// binaryData; this must happen before the reference is released.
					JNIEnv.CopyArray(intPtr, binaryData);
					JNIEnv.DeleteLocalRef(intPtr);
				}
			}
		}

		//
		// Summary:
		//     Returns whether the specified character is in the Base64 Alphabet. Note that
		//     this method does not check for padding characters. To check for padding characters
		//     use isPad(char).
		//
		// Parameters:
		//
		//   octect:
		//     Valid character? The point may be a base64 character, white space, pad, or illegal
		//     data.
		//
		// Returns:
		//     true if the character is in the Base64 Alphabet. False, if the character is a
		//     base64 pad, white space, or in none of the Base64 Alphabet.
		//
		// Remarks:
		//     Returns whether the specified character is in the Base64 Alphabet. Note that
		//     this method does not check for padding characters. To check for padding characters
		//     use isPad(char).
		[Register("isBase64", "(C)Z", "")]
		protected unsafe static bool IsBase64(char octect)
		{
			try
			{
				// The value goes over as one UTF-16 code unit, so a character outside the Basic
				// Multilingual Plane cannot be checked as a single value.
				JniArgumentValue* ptr = stackalloc JniArgumentValue[1];
				*ptr = new JniArgumentValue(octect);
				// Static calls need no instance, so none of these helpers depends on the
				// constructor above.
				return _members.StaticMethods.InvokeBooleanMethod("isBase64.(C)Z", ptr);
			}
			finally
			{
			}
		}

		//
		// Summary:
		//     Returns whether the specified character is a valid non-padding and non-whitespace
		//     character in the Base64 Data.
		//
		// Parameters:
		//
		//   octect:
		//     Valid character in Base64 Data?
		//
		// Returns:
		//     true if octect is a valid non-padding and non-whitespace character in the Base64
		//     Data. False, otherwise.
		//
		// Remarks:
		//     Returns whether the specified character is a valid non-padding and non-whitespace
		//     character in the Base64 Data.
		[Register("isData", "(C)Z", "")]
		protected unsafe static bool IsData(char octect)
		{
			try
			{
				JniArgumentValue* ptr = stackalloc JniArgumentValue[1];
				*ptr = new JniArgumentValue(octect);
				return _members.StaticMethods.InvokeBooleanMethod("isData.(C)Z", ptr);
			}
			finally
			{
			}
		}

		//
		// Summary:
		//     Returns whether the byte is Base64 Pad.
		//
		// Parameters:
		//
		//   octect:
		//     Pad byte to check
		//
		// Returns:
		//     true if pad byte, false otherwise
		//
		// Remarks:
		//     Returns whether the byte is Base64 Pad.
		[Register("isPad", "(C)Z", "")]
		protected unsafe static bool IsPad(char octect)
		{
			try
			{
				JniArgumentValue* ptr = stackalloc JniArgumentValue[1];
				*ptr = new JniArgumentValue(octect);
				return _members.StaticMethods.InvokeBooleanMethod("isPad.(C)Z", ptr);
			}
			finally
			{
			}
		}

		//
		// Summary:
		//     Returns whether the specified character is white space or Base64 pad.
		//
		// Parameters:
		//
		//   octect:
		//     Character to check.
		//
		// Returns:
		//     true if white space. False, otherwise.
		//
		// Remarks:
		//     Returns whether the specified character is white space or Base64 pad.
		[Register("isWhiteSpace", "(C)Z", "")]
		protected unsafe static bool IsWhiteSpace(char octect)
		{
			try
			{
				JniArgumentValue* ptr = stackalloc JniArgumentValue[1];
				*ptr = new JniArgumentValue(octect);
				return _members.StaticMethods.InvokeBooleanMethod("isWhiteSpace.(C)Z", ptr);
			}
			finally
			{
			}
		}

		//
		// Summary:
		//     Remove all of the undesired characters in place from the character array. The
		//     characters for removal are blanks, tabs, carriage returns, line feeds, and pad.
		//
		//
		// Parameters:
		//
		//   data:
		//     The character array with the data to operate upon.
		//
		// Returns:
		//     the new length of the character array.
		//
		// Remarks:
		//     Remove all of the undesired characters in place from the character array. The
		//     characters for removal are blanks, tabs, carriage returns, line feeds, and pad.
		[Register("removeWhiteSpace", "([C)I", "")]
		protected unsafe static int RemoveWhiteSpace(char[] data)
		{
			// Java compacts its own copy of data in place; the copy-back below is what moves the
			// result into the caller's array.
			IntPtr intPtr = JNIEnv.NewArray(data);
			try
			{
				JniArgumentValue* ptr = stackalloc JniArgumentValue[1];
				*ptr = new JniArgumentValue(intPtr);
				// The returned count is how many leading entries of data hold the result; for
				// example, 8 characters containing 2 blanks return 6, and only data[0] to data[5]
				// are meaningful.
				return _members.StaticMethods.InvokeInt32Method("removeWhiteSpace.([C)I", ptr);
			}
			finally
			{
				if (data != null)
				{
					// Must come before DeleteLocalRef, since the Java array cannot be read once
					// its reference is released.
					JNIEnv.CopyArray(intPtr, data);
					JNIEnv.DeleteLocalRef(intPtr);
				}
			}
		}
	}
}
