using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Cyrovia.Services.Msr {

	// Written for the build: MSRService13 derives from it, but no file binds it. Bound: the jpos
	// MSRService12 members the later versions do not bind themselves.
	[global::Android.Runtime.Register ("com/cyrovia/services/msr/MSRService12", DoNotGenerateAcw=true)]
	public class MSRService12 : global::Com.Cyrovia.Services.Msr.MSRBaseService, global::Jpos.Services.IMSRService12 {
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/cyrovia/services/msr/MSRService12", typeof (MSRService12));

		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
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

		protected MSRService12 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public virtual unsafe string AccountNumber {
			[Register ("getAccountNumber", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getAccountNumber.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public virtual unsafe bool AutoDisable {
			[Register ("getAutoDisable", "()Z", "")]
			get {
				const string __id = "getAutoDisable.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
			[Register ("setAutoDisable", "(Z)V", "")]
			set {
				const string __id = "setAutoDisable.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		public virtual unsafe bool CapISO {
			[Register ("getCapISO", "()Z", "")]
			get {
				const string __id = "getCapISO.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		public virtual unsafe bool CapJISOne {
			[Register ("getCapJISOne", "()Z", "")]
			get {
				const string __id = "getCapJISOne.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		public virtual unsafe bool CapJISTwo {
			[Register ("getCapJISTwo", "()Z", "")]
			get {
				const string __id = "getCapJISTwo.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		[Register ("clearInput", "()V", "")]
		public virtual unsafe void ClearInput ()
		{
			const string __id = "clearInput.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		public virtual unsafe int DataCount {
			[Register ("getDataCount", "()I", "")]
			get {
				const string __id = "getDataCount.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		public virtual unsafe bool DataEventEnabled {
			[Register ("getDataEventEnabled", "()Z", "")]
			get {
				const string __id = "getDataEventEnabled.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
			[Register ("setDataEventEnabled", "(Z)V", "")]
			set {
				const string __id = "setDataEventEnabled.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		public virtual unsafe bool DecodeData {
			[Register ("getDecodeData", "()Z", "")]
			get {
				const string __id = "getDecodeData.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
			[Register ("setDecodeData", "(Z)V", "")]
			set {
				const string __id = "setDecodeData.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		public virtual unsafe int ErrorReportingType {
			[Register ("getErrorReportingType", "()I", "")]
			get {
				const string __id = "getErrorReportingType.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
			[Register ("setErrorReportingType", "(I)V", "")]
			set {
				const string __id = "setErrorReportingType.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		public virtual unsafe string ExpirationDate {
			[Register ("getExpirationDate", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getExpirationDate.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public virtual unsafe string FirstName {
			[Register ("getFirstName", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getFirstName.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("getTrack1Data", "()[B", "")]
		public virtual unsafe byte[] GetTrack1Data ()
		{
			const string __id = "getTrack1Data.()[B";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		[Register ("getTrack1DiscretionaryData", "()[B", "")]
		public virtual unsafe byte[] GetTrack1DiscretionaryData ()
		{
			const string __id = "getTrack1DiscretionaryData.()[B";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		[Register ("getTrack2Data", "()[B", "")]
		public virtual unsafe byte[] GetTrack2Data ()
		{
			const string __id = "getTrack2Data.()[B";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		[Register ("getTrack2DiscretionaryData", "()[B", "")]
		public virtual unsafe byte[] GetTrack2DiscretionaryData ()
		{
			const string __id = "getTrack2DiscretionaryData.()[B";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		[Register ("getTrack3Data", "()[B", "")]
		public virtual unsafe byte[] GetTrack3Data ()
		{
			const string __id = "getTrack3Data.()[B";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		public virtual unsafe string MiddleInitial {
			[Register ("getMiddleInitial", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getMiddleInitial.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public virtual unsafe bool ParseDecodeData {
			[Register ("getParseDecodeData", "()Z", "")]
			get {
				const string __id = "getParseDecodeData.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
			[Register ("setParseDecodeData", "(Z)V", "")]
			set {
				const string __id = "setParseDecodeData.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		public virtual unsafe string ServiceCode {
			[Register ("getServiceCode", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getServiceCode.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public virtual unsafe string Suffix {
			[Register ("getSuffix", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getSuffix.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public virtual unsafe string Surname {
			[Register ("getSurname", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getSurname.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public virtual unsafe string Title {
			[Register ("getTitle", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getTitle.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public virtual unsafe int TracksToRead {
			[Register ("getTracksToRead", "()I", "")]
			get {
				const string __id = "getTracksToRead.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
			[Register ("setTracksToRead", "(I)V", "")]
			set {
				const string __id = "setTracksToRead.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

	}
}
