/*
 * Exposes a Java byte-list class to managed code. Each managed member forwards to the Java method
 * named in its Register attribute through the shared _members table, turning arguments into JNI
 * local references and releasing them afterward. In the other direction, each Get...Handler method
 * lazily builds and caches a callback delegate that the runtime binds to the Java method. A Java
 * call on a managed subclass then enters through the matching n_ method, which finds the managed
 * peer and calls the virtual member. The protected Canonical and Data properties read and write
 * the Java object's fields directly instead of calling methods.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace CALRIRO.Org.Apache.Xerces.Impl.DV.Util
{
	//
	// Summary:
	//     Byte List.
	[Register("mf/org/apache/xerces/impl/dv/util/ByteListImpl", DoNotGenerateAcw = true)]
	public class ByteListImpl : global::Java.Util.AbstractList, CALRIRO.Org.Apache.Xerces.XS.Datatypes.IByteList, global::Java.Util.IList, global::Java.Util.ICollection, global::Java.Lang.IIterable, global::Android.Runtime.IJavaObject, global::System.IDisposable
	{
		/// <summary>
		/// Shared JNI lookup table for this Java class; every field access, method call and
		/// constructor below goes through it, so the class name must match the Java side exactly.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers("mf/org/apache/xerces/impl/dv/util/ByteListImpl", typeof(ByteListImpl));

		/// <summary>
		/// Each cb_ field caches one callback delegate; it stays null until its Get...Handler
		/// method first runs, and is then reused.
		/// </summary>
		private static Delegate cb_getLength;

		private static Delegate cb_contains_B;

		private static Delegate cb_get_I;

		private static Delegate cb_item_I;

		private static Delegate cb_size;

		private static Delegate cb_toByteArray;

		[Register("canonical")]
		protected string Canonical
		{
			get
			{
				// Reads the Java field on every access and takes over the returned local
				// reference, so no value is cached on the managed side.
				return JNIEnv.GetString(_members.InstanceFields.GetObjectValue("canonical.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set
			{
				// Creates a new Java string local reference and stores it in the field; the field
				// holds its own reference, so deleting the local one in finally leaves the stored
				// string intact.
				IntPtr value2 = JNIEnv.NewString(value);
				try
				{
					_members.InstanceFields.SetValue("canonical.Ljava/lang/String;", this, new JniObjectReference(value2));
				}
				finally
				{
					JNIEnv.DeleteLocalRef(value2);
				}
			}
		}

		[Register("data")]
		protected IList<byte> Data
		{
			get
			{
				// The getter builds a list from the Java byte array currently in the data field;
				// the setter converts the list to a new Java array and stores that in place of the
				// old one.
				return JavaArray<byte>.FromJniHandle(_members.InstanceFields.GetObjectValue("data.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set
			{
				IntPtr value2 = JavaArray<byte>.ToLocalJniHandle(value);
				try
				{
					_members.InstanceFields.SetValue("data.[B", this, new JniObjectReference(value2));
				}
				finally
				{
					JNIEnv.DeleteLocalRef(value2);
				}
			}
		}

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

		/// <summary>
		/// Wraps an existing Java object handle; transfer decides whether this wrapper takes over
		/// that reference.
		/// </summary>
		protected ByteListImpl(IntPtr javaReference, JniHandleOwnership transfer)
			: base(javaReference, transfer)
		{
		}

		[Register(".ctor", "([B)V", "")]
		public unsafe ByteListImpl(byte[] data)
			: base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already set when the Java side constructs a managed subclass and reaches
			// this constructor; in that case no second Java object is created.
			if (!(Handle != IntPtr.Zero))
			{
				// The Java constructor receives a Java copy of data, not the managed array itself.
				IntPtr intPtr = JNIEnv.NewArray(data);
				try
				{
					JniArgumentValue* ptr = stackalloc JniArgumentValue[1];
					*ptr = new JniArgumentValue(intPtr);
					// StartCreateInstance allocates the Java object for the runtime type,
					// SetHandle adopts its local reference, and FinishCreateInstance then runs the
					// ([B)V constructor; this order lets the peer exist before the constructor
					// body runs.
					JniObjectReference val = _members.InstanceMethods.StartCreateInstance("([B)V", ((object)this).GetType(), ptr);
					SetHandle(val.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance("([B)V", this, ptr);
				}
				finally
				{
					// After construction, the Java array's contents are copied back into data and
					// the local reference is freed; both steps are skipped when data is null.
					if (data != null)
					{
						JNIEnv.CopyArray(intPtr, data);
						JNIEnv.DeleteLocalRef(intPtr);
					}
				}
			}
		}

		private static Delegate GetGetLengthHandler()
		{
			if (cb_getLength == null)
			{
				cb_getLength = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, int>(n_GetLength));
			}
			return cb_getLength;
		}

		/// <summary>
		/// Entry point for Java calls to getLength; it looks up the managed peer without taking
		/// ownership and reads the virtual Length, so an override in a subclass answers.
		/// </summary>
		private static int n_GetLength(IntPtr jnienv, IntPtr native__this)
		{
			ByteListImpl self = Java.Lang.Object.GetObject<ByteListImpl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return self.Length;
		}

		//
		// Summary:
		//     Returns the length of the byte list.
		public virtual unsafe int Length
		{
			[Register("getLength", "()I", "GetGetLengthHandler")]
			get
			{
				return _members.InstanceMethods.InvokeVirtualInt32Method("getLength.()I", this, null);
			}
		}

		private static Delegate GetContains_BHandler()
		{
			if (cb_contains_B == null)
			{
				cb_contains_B = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, sbyte, bool>(n_Contains_B));
			}
			return cb_contains_B;
		}

		private static bool n_Contains_B(IntPtr jnienv, IntPtr native__this, sbyte item)
		{
			ByteListImpl self = Java.Lang.Object.GetObject<ByteListImpl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return self.Contains(item);
		}

		/// <summary>
		/// Java bytes are signed, so to search for the unsigned value 200 (0xC8) the caller passes
		/// -56.
		/// </summary>
		[Register("contains", "(B)Z", "GetContains_BHandler")]
		public virtual unsafe bool Contains(sbyte item)
		{
			JniArgumentValue* ptr = stackalloc JniArgumentValue[1];
			*ptr = new JniArgumentValue(item);
			return _members.InstanceMethods.InvokeVirtualBooleanMethod("contains.(B)Z", this, ptr);
		}

		private static Delegate GetGet_IHandler()
		{
			if (cb_get_I == null)
			{
				cb_get_I = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, int, IntPtr>(n_Get_I));
			}
			return cb_get_I;
		}

		private static IntPtr n_Get_I(IntPtr jnienv, IntPtr native__this, int index)
		{
			ByteListImpl self = Java.Lang.Object.GetObject<ByteListImpl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Get returns an object rather than a primitive, so the result is turned into a new
			// local handle that the Java caller receives.
			return JNIEnv.ToLocalJniHandle(self.Get(index));
		}

		[Register("get", "(I)Ljava/lang/Object;", "GetGet_IHandler")]
		public override unsafe Java.Lang.Object Get(int index)
		{
			JniArgumentValue* ptr = stackalloc JniArgumentValue[1];
			*ptr = new JniArgumentValue(index);
			return Java.Lang.Object.GetObject<Java.Lang.Object>(_members.InstanceMethods.InvokeVirtualObjectMethod("get.(I)Ljava/lang/Object;", this, ptr).Handle, JniHandleOwnership.TransferLocalRef);
		}

		private static Delegate GetItem_IHandler()
		{
			if (cb_item_I == null)
			{
				cb_item_I = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, int, sbyte>(n_Item_I));
			}
			return cb_item_I;
		}

		private static sbyte n_Item_I(IntPtr jnienv, IntPtr native__this, int index)
		{
			ByteListImpl self = Java.Lang.Object.GetObject<ByteListImpl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return self.Item(index);
		}

		/// <summary>
		/// Returns the element as a signed byte; a stored 0xFF reads back as -1.
		/// </summary>
		[Register("item", "(I)B", "GetItem_IHandler")]
		public virtual unsafe sbyte Item(int index)
		{
			JniArgumentValue* ptr = stackalloc JniArgumentValue[1];
			*ptr = new JniArgumentValue(index);
			return _members.InstanceMethods.InvokeVirtualSByteMethod("item.(I)B", this, ptr);
		}

		private static Delegate GetSizeHandler()
		{
			if (cb_size == null)
			{
				cb_size = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, int>(n_Size));
			}
			return cb_size;
		}

		private static int n_Size(IntPtr jnienv, IntPtr native__this)
		{
			ByteListImpl self = Java.Lang.Object.GetObject<ByteListImpl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return self.Size();
		}

		[Register("size", "()I", "GetSizeHandler")]
		public override unsafe int Size()
		{
			return _members.InstanceMethods.InvokeVirtualInt32Method("size.()I", this, null);
		}

		private static Delegate GetToByteArrayHandler()
		{
			if (cb_toByteArray == null)
			{
				cb_toByteArray = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_ToByteArray));
			}
			return cb_toByteArray;
		}

		private static IntPtr n_ToByteArray(IntPtr jnienv, IntPtr native__this)
		{
			ByteListImpl self = Java.Lang.Object.GetObject<ByteListImpl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Builds a new Java array from the managed result so the Java caller receives an array
			// reference.
			return JNIEnv.NewArray(self.ToByteArray());
		}

		//
		// Summary:
		//     转换字节数组。
		//
		// Returns:
		//     转换字节数组。
		[Register("toByteArray", "()[B", "GetToByteArrayHandler")]
		public virtual unsafe byte[] ToByteArray()
		{
			// The Java array returned by toByteArray is copied into a new managed byte[], and its
			// local reference is released by the transfer.
			return (byte[])JNIEnv.GetArray(_members.InstanceMethods.InvokeVirtualObjectMethod("toByteArray.()[B", this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof(byte));
		}
	}
}
