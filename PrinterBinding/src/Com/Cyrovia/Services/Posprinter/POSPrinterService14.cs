using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Cyrovia.Services.Posprinter {

	// Written for the build: POSPrinterService15 derives from it, but no file binds it. Bound: the
	// jpos POSPrinterService12-14 members the later versions do not bind themselves.
	[global::Android.Runtime.Register ("com/cyrovia/services/posprinter/POSPrinterService14", DoNotGenerateAcw=true)]
	public class POSPrinterService14 : global::Com.Cyrovia.Services.Posprinter.POSPrinterBaseService, global::Jpos.Services.IPOSPrinterService14 {
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/cyrovia/services/posprinter/POSPrinterService14", typeof (POSPrinterService14));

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

		protected POSPrinterService14 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public virtual unsafe bool AsyncMode {
			[Register ("getAsyncMode", "()Z", "")]
			get {
				const string __id = "getAsyncMode.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
			[Register ("setAsyncMode", "(Z)V", "")]
			set {
				const string __id = "setAsyncMode.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		[Register ("beginInsertion", "(I)V", "")]
		public virtual unsafe void BeginInsertion (int p0)
		{
			const string __id = "beginInsertion.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		[Register ("beginRemoval", "(I)V", "")]
		public virtual unsafe void BeginRemoval (int p0)
		{
			const string __id = "beginRemoval.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		public virtual unsafe int CapCharacterSet {
			[Register ("getCapCharacterSet", "()I", "")]
			get {
				const string __id = "getCapCharacterSet.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		public virtual unsafe bool CapConcurrentJrnRec {
			[Register ("getCapConcurrentJrnRec", "()Z", "")]
			get {
				const string __id = "getCapConcurrentJrnRec.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		public virtual unsafe bool CapConcurrentJrnSlp {
			[Register ("getCapConcurrentJrnSlp", "()Z", "")]
			get {
				const string __id = "getCapConcurrentJrnSlp.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		public virtual unsafe bool CapConcurrentRecSlp {
			[Register ("getCapConcurrentRecSlp", "()Z", "")]
			get {
				const string __id = "getCapConcurrentRecSlp.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		public virtual unsafe bool CapCoverSensor {
			[Register ("getCapCoverSensor", "()Z", "")]
			get {
				const string __id = "getCapCoverSensor.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		public virtual unsafe bool CapJrn2Color {
			[Register ("getCapJrn2Color", "()Z", "")]
			get {
				const string __id = "getCapJrn2Color.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		public virtual unsafe bool CapJrnBold {
			[Register ("getCapJrnBold", "()Z", "")]
			get {
				const string __id = "getCapJrnBold.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		public virtual unsafe bool CapJrnDhigh {
			[Register ("getCapJrnDhigh", "()Z", "")]
			get {
				const string __id = "getCapJrnDhigh.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		public virtual unsafe bool CapJrnDwide {
			[Register ("getCapJrnDwide", "()Z", "")]
			get {
				const string __id = "getCapJrnDwide.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		public virtual unsafe bool CapJrnDwideDhigh {
			[Register ("getCapJrnDwideDhigh", "()Z", "")]
			get {
				const string __id = "getCapJrnDwideDhigh.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		public virtual unsafe bool CapJrnEmptySensor {
			[Register ("getCapJrnEmptySensor", "()Z", "")]
			get {
				const string __id = "getCapJrnEmptySensor.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		public virtual unsafe bool CapJrnItalic {
			[Register ("getCapJrnItalic", "()Z", "")]
			get {
				const string __id = "getCapJrnItalic.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		public virtual unsafe bool CapJrnNearEndSensor {
			[Register ("getCapJrnNearEndSensor", "()Z", "")]
			get {
				const string __id = "getCapJrnNearEndSensor.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		public virtual unsafe bool CapJrnPresent {
			[Register ("getCapJrnPresent", "()Z", "")]
			get {
				const string __id = "getCapJrnPresent.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		public virtual unsafe bool CapJrnUnderline {
			[Register ("getCapJrnUnderline", "()Z", "")]
			get {
				const string __id = "getCapJrnUnderline.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		public virtual unsafe bool CapRec2Color {
			[Register ("getCapRec2Color", "()Z", "")]
			get {
				const string __id = "getCapRec2Color.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		public virtual unsafe bool CapRecBarCode {
			[Register ("getCapRecBarCode", "()Z", "")]
			get {
				const string __id = "getCapRecBarCode.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		public virtual unsafe bool CapRecBitmap {
			[Register ("getCapRecBitmap", "()Z", "")]
			get {
				const string __id = "getCapRecBitmap.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		public virtual unsafe bool CapRecBold {
			[Register ("getCapRecBold", "()Z", "")]
			get {
				const string __id = "getCapRecBold.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		public virtual unsafe bool CapRecDhigh {
			[Register ("getCapRecDhigh", "()Z", "")]
			get {
				const string __id = "getCapRecDhigh.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		public virtual unsafe bool CapRecDwide {
			[Register ("getCapRecDwide", "()Z", "")]
			get {
				const string __id = "getCapRecDwide.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		public virtual unsafe bool CapRecDwideDhigh {
			[Register ("getCapRecDwideDhigh", "()Z", "")]
			get {
				const string __id = "getCapRecDwideDhigh.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		public virtual unsafe bool CapRecEmptySensor {
			[Register ("getCapRecEmptySensor", "()Z", "")]
			get {
				const string __id = "getCapRecEmptySensor.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		public virtual unsafe bool CapRecItalic {
			[Register ("getCapRecItalic", "()Z", "")]
			get {
				const string __id = "getCapRecItalic.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		public virtual unsafe bool CapRecLeft90 {
			[Register ("getCapRecLeft90", "()Z", "")]
			get {
				const string __id = "getCapRecLeft90.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		public virtual unsafe bool CapRecNearEndSensor {
			[Register ("getCapRecNearEndSensor", "()Z", "")]
			get {
				const string __id = "getCapRecNearEndSensor.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		public virtual unsafe bool CapRecPapercut {
			[Register ("getCapRecPapercut", "()Z", "")]
			get {
				const string __id = "getCapRecPapercut.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		public virtual unsafe bool CapRecPresent {
			[Register ("getCapRecPresent", "()Z", "")]
			get {
				const string __id = "getCapRecPresent.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		public virtual unsafe bool CapRecRight90 {
			[Register ("getCapRecRight90", "()Z", "")]
			get {
				const string __id = "getCapRecRight90.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		public virtual unsafe bool CapRecRotate180 {
			[Register ("getCapRecRotate180", "()Z", "")]
			get {
				const string __id = "getCapRecRotate180.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		public virtual unsafe bool CapRecStamp {
			[Register ("getCapRecStamp", "()Z", "")]
			get {
				const string __id = "getCapRecStamp.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		public virtual unsafe bool CapRecUnderline {
			[Register ("getCapRecUnderline", "()Z", "")]
			get {
				const string __id = "getCapRecUnderline.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		public virtual unsafe bool CapSlp2Color {
			[Register ("getCapSlp2Color", "()Z", "")]
			get {
				const string __id = "getCapSlp2Color.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		public virtual unsafe bool CapSlpBarCode {
			[Register ("getCapSlpBarCode", "()Z", "")]
			get {
				const string __id = "getCapSlpBarCode.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		public virtual unsafe bool CapSlpBitmap {
			[Register ("getCapSlpBitmap", "()Z", "")]
			get {
				const string __id = "getCapSlpBitmap.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		public virtual unsafe bool CapSlpBold {
			[Register ("getCapSlpBold", "()Z", "")]
			get {
				const string __id = "getCapSlpBold.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		public virtual unsafe bool CapSlpDhigh {
			[Register ("getCapSlpDhigh", "()Z", "")]
			get {
				const string __id = "getCapSlpDhigh.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		public virtual unsafe bool CapSlpDwide {
			[Register ("getCapSlpDwide", "()Z", "")]
			get {
				const string __id = "getCapSlpDwide.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		public virtual unsafe bool CapSlpDwideDhigh {
			[Register ("getCapSlpDwideDhigh", "()Z", "")]
			get {
				const string __id = "getCapSlpDwideDhigh.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		public virtual unsafe bool CapSlpEmptySensor {
			[Register ("getCapSlpEmptySensor", "()Z", "")]
			get {
				const string __id = "getCapSlpEmptySensor.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		public virtual unsafe bool CapSlpFullslip {
			[Register ("getCapSlpFullslip", "()Z", "")]
			get {
				const string __id = "getCapSlpFullslip.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		public virtual unsafe bool CapSlpItalic {
			[Register ("getCapSlpItalic", "()Z", "")]
			get {
				const string __id = "getCapSlpItalic.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		public virtual unsafe bool CapSlpLeft90 {
			[Register ("getCapSlpLeft90", "()Z", "")]
			get {
				const string __id = "getCapSlpLeft90.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		public virtual unsafe bool CapSlpNearEndSensor {
			[Register ("getCapSlpNearEndSensor", "()Z", "")]
			get {
				const string __id = "getCapSlpNearEndSensor.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		public virtual unsafe bool CapSlpPresent {
			[Register ("getCapSlpPresent", "()Z", "")]
			get {
				const string __id = "getCapSlpPresent.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		public virtual unsafe bool CapSlpRight90 {
			[Register ("getCapSlpRight90", "()Z", "")]
			get {
				const string __id = "getCapSlpRight90.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		public virtual unsafe bool CapSlpRotate180 {
			[Register ("getCapSlpRotate180", "()Z", "")]
			get {
				const string __id = "getCapSlpRotate180.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		public virtual unsafe bool CapSlpUnderline {
			[Register ("getCapSlpUnderline", "()Z", "")]
			get {
				const string __id = "getCapSlpUnderline.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		public virtual unsafe bool CapTransaction {
			[Register ("getCapTransaction", "()Z", "")]
			get {
				const string __id = "getCapTransaction.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		public virtual unsafe int CharacterEncoding {
			[Register ("getCharacterEncoding", "()I", "")]
			get {
				const string __id = "getCharacterEncoding.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
			[Register ("setCharacterEncoding", "(I)V", "")]
			set {
				const string __id = "setCharacterEncoding.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		public virtual unsafe int CharacterSet {
			[Register ("getCharacterSet", "()I", "")]
			get {
				const string __id = "getCharacterSet.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
			[Register ("setCharacterSet", "(I)V", "")]
			set {
				const string __id = "setCharacterSet.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		public virtual unsafe string CharacterSetList {
			[Register ("getCharacterSetList", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getCharacterSetList.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("clearImage", "(ZI)V", "")]
		public virtual unsafe void ClearImage (bool p0, int p1)
		{
			const string __id = "clearImage.(ZI)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		[Register ("clearOutput", "()V", "")]
		public virtual unsafe void ClearOutput ()
		{
			const string __id = "clearOutput.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		[Register ("clearScreen", "()V", "")]
		public virtual unsafe void ClearScreen ()
		{
			const string __id = "clearScreen.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		public virtual unsafe bool CoverOpen {
			[Register ("getCoverOpen", "()Z", "")]
			get {
				const string __id = "getCoverOpen.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		[Register ("cutPaper", "(I)V", "")]
		public virtual unsafe void CutPaper (int p0)
		{
			const string __id = "cutPaper.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		[Register ("displayImage", "(III)V", "")]
		public virtual unsafe void DisplayImage (int p0, int p1, int p2)
		{
			const string __id = "displayImage.(III)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		[Register ("displayString", "(Ljava/lang/String;)V", "")]
		public virtual unsafe void DisplayString (string p0)
		{
			const string __id = "displayString.(Ljava/lang/String;)V";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		[Register ("displayStringAtLine", "(ILjava/lang/String;)V", "")]
		public virtual unsafe void DisplayStringAtLine (int p0, string p1)
		{
			const string __id = "displayStringAtLine.(ILjava/lang/String;)V";
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		[Register ("ejectPaper", "(I)V", "")]
		public virtual unsafe void EjectPaper (int p0)
		{
			const string __id = "ejectPaper.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		[Register ("endInsertion", "()V", "")]
		public virtual unsafe void EndInsertion ()
		{
			const string __id = "endInsertion.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		[Register ("endRemoval", "()V", "")]
		public virtual unsafe void EndRemoval ()
		{
			const string __id = "endRemoval.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		public virtual unsafe int ErrorLevel {
			[Register ("getErrorLevel", "()I", "")]
			get {
				const string __id = "getErrorLevel.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		public virtual unsafe int ErrorStation {
			[Register ("getErrorStation", "()I", "")]
			get {
				const string __id = "getErrorStation.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		public virtual unsafe string ErrorString {
			[Register ("getErrorString", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getErrorString.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public virtual unsafe bool FlagWhenIdle {
			[Register ("getFlagWhenIdle", "()Z", "")]
			get {
				const string __id = "getFlagWhenIdle.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
			[Register ("setFlagWhenIdle", "(Z)V", "")]
			set {
				const string __id = "setFlagWhenIdle.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		public virtual unsafe string FontTypefaceList {
			[Register ("getFontTypefaceList", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getFontTypefaceList.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public virtual unsafe bool JrnEmpty {
			[Register ("getJrnEmpty", "()Z", "")]
			get {
				const string __id = "getJrnEmpty.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		public virtual unsafe bool JrnLetterQuality {
			[Register ("getJrnLetterQuality", "()Z", "")]
			get {
				const string __id = "getJrnLetterQuality.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
			[Register ("setJrnLetterQuality", "(Z)V", "")]
			set {
				const string __id = "setJrnLetterQuality.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		public virtual unsafe int JrnLineChars {
			[Register ("getJrnLineChars", "()I", "")]
			get {
				const string __id = "getJrnLineChars.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
			[Register ("setJrnLineChars", "(I)V", "")]
			set {
				const string __id = "setJrnLineChars.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		public virtual unsafe string JrnLineCharsList {
			[Register ("getJrnLineCharsList", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getJrnLineCharsList.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public virtual unsafe int JrnLineHeight {
			[Register ("getJrnLineHeight", "()I", "")]
			get {
				const string __id = "getJrnLineHeight.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
			[Register ("setJrnLineHeight", "(I)V", "")]
			set {
				const string __id = "setJrnLineHeight.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		public virtual unsafe int JrnLineSpacing {
			[Register ("getJrnLineSpacing", "()I", "")]
			get {
				const string __id = "getJrnLineSpacing.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
			[Register ("setJrnLineSpacing", "(I)V", "")]
			set {
				const string __id = "setJrnLineSpacing.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		public virtual unsafe int JrnLineWidth {
			[Register ("getJrnLineWidth", "()I", "")]
			get {
				const string __id = "getJrnLineWidth.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		public virtual unsafe bool JrnNearEnd {
			[Register ("getJrnNearEnd", "()Z", "")]
			get {
				const string __id = "getJrnNearEnd.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		public virtual unsafe int MapMode {
			[Register ("getMapMode", "()I", "")]
			get {
				const string __id = "getMapMode.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
			[Register ("setMapMode", "(I)V", "")]
			set {
				const string __id = "setMapMode.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		public virtual unsafe int OptReorderForFarsi {
			[Register ("getOptReorderForFarsi", "()I", "")]
			get {
				const string __id = "getOptReorderForFarsi.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
			[Register ("setOptReorderForFarsi", "(I)V", "")]
			set {
				const string __id = "setOptReorderForFarsi.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		public virtual unsafe int OutputID {
			[Register ("getOutputID", "()I", "")]
			get {
				const string __id = "getOutputID.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		public virtual unsafe sbyte PresenterStatus {
			[Register ("getPresenterStatus", "()B", "")]
			get {
				const string __id = "getPresenterStatus.()B";
				return _members.InstanceMethods.InvokeVirtualSByteMethod (__id, this, null);
			}
		}

		[Register ("printBarCode", "(ILjava/lang/String;IIIII)V", "")]
		public virtual unsafe void PrintBarCode (int p0, string p1, int p2, int p3, int p4, int p5, int p6)
		{
			const string __id = "printBarCode.(ILjava/lang/String;IIIII)V";
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [7];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (p4);
				__args [5] = new JniArgumentValue (p5);
				__args [6] = new JniArgumentValue (p6);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		[Register ("printBitmap", "(ILjava/lang/String;II)V", "")]
		public virtual unsafe void PrintBitmap (int p0, string p1, int p2, int p3)
		{
			const string __id = "printBitmap.(ILjava/lang/String;II)V";
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		[Register ("printBox", "(IIIII)V", "")]
		public virtual unsafe void PrintBox (int p0, int p1, int p2, int p3, int p4)
		{
			const string __id = "printBox.(IIIII)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [5];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			__args [3] = new JniArgumentValue (p3);
			__args [4] = new JniArgumentValue (p4);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		[Register ("printImmediate", "(ILjava/lang/String;)V", "")]
		public virtual unsafe void PrintImmediate (int p0, string p1)
		{
			const string __id = "printImmediate.(ILjava/lang/String;)V";
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		[Register ("printLine", "(IIIII)V", "")]
		public virtual unsafe void PrintLine (int p0, int p1, int p2, int p3, int p4)
		{
			const string __id = "printLine.(IIIII)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [5];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			__args [3] = new JniArgumentValue (p3);
			__args [4] = new JniArgumentValue (p4);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		[Register ("printNormal", "(ILjava/lang/String;)V", "")]
		public virtual unsafe void PrintNormal (int p0, string p1)
		{
			const string __id = "printNormal.(ILjava/lang/String;)V";
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		[Register ("printRawData", "(Ljava/lang/String;)V", "")]
		public virtual unsafe void PrintRawData (string p0)
		{
			const string __id = "printRawData.(Ljava/lang/String;)V";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		[Register ("printTwoNormal", "(ILjava/lang/String;Ljava/lang/String;)V", "")]
		public virtual unsafe void PrintTwoNormal (int p0, string p1, string p2)
		{
			const string __id = "printTwoNormal.(ILjava/lang/String;Ljava/lang/String;)V";
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		public virtual unsafe int PrinterStatus {
			[Register ("getPrinterStatus", "()I", "")]
			get {
				const string __id = "getPrinterStatus.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		public virtual unsafe string RecBarCodeRotationList {
			[Register ("getRecBarCodeRotationList", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getRecBarCodeRotationList.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public virtual unsafe bool RecEmpty {
			[Register ("getRecEmpty", "()Z", "")]
			get {
				const string __id = "getRecEmpty.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		public virtual unsafe bool RecLetterQuality {
			[Register ("getRecLetterQuality", "()Z", "")]
			get {
				const string __id = "getRecLetterQuality.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
			[Register ("setRecLetterQuality", "(Z)V", "")]
			set {
				const string __id = "setRecLetterQuality.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		public virtual unsafe int RecLineChars {
			[Register ("getRecLineChars", "()I", "")]
			get {
				const string __id = "getRecLineChars.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
			[Register ("setRecLineChars", "(I)V", "")]
			set {
				const string __id = "setRecLineChars.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		public virtual unsafe string RecLineCharsList {
			[Register ("getRecLineCharsList", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getRecLineCharsList.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public virtual unsafe int RecLineHeight {
			[Register ("getRecLineHeight", "()I", "")]
			get {
				const string __id = "getRecLineHeight.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
			[Register ("setRecLineHeight", "(I)V", "")]
			set {
				const string __id = "setRecLineHeight.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		public virtual unsafe int RecLineSpacing {
			[Register ("getRecLineSpacing", "()I", "")]
			get {
				const string __id = "getRecLineSpacing.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
			[Register ("setRecLineSpacing", "(I)V", "")]
			set {
				const string __id = "setRecLineSpacing.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		public virtual unsafe int RecLineWidth {
			[Register ("getRecLineWidth", "()I", "")]
			get {
				const string __id = "getRecLineWidth.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		public virtual unsafe int RecLinesToPaperCut {
			[Register ("getRecLinesToPaperCut", "()I", "")]
			get {
				const string __id = "getRecLinesToPaperCut.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		public virtual unsafe bool RecNearEnd {
			[Register ("getRecNearEnd", "()Z", "")]
			get {
				const string __id = "getRecNearEnd.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		public virtual unsafe int RecSidewaysMaxChars {
			[Register ("getRecSidewaysMaxChars", "()I", "")]
			get {
				const string __id = "getRecSidewaysMaxChars.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		public virtual unsafe int RecSidewaysMaxLines {
			[Register ("getRecSidewaysMaxLines", "()I", "")]
			get {
				const string __id = "getRecSidewaysMaxLines.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		[Register ("rotatePrint", "(II)V", "")]
		public virtual unsafe void RotatePrint (int p0, int p1)
		{
			const string __id = "rotatePrint.(II)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		public virtual unsafe int RotateSpecial {
			[Register ("getRotateSpecial", "()I", "")]
			get {
				const string __id = "getRotateSpecial.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
			[Register ("setRotateSpecial", "(I)V", "")]
			set {
				const string __id = "setRotateSpecial.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		[Register ("setBitmap", "(IILjava/lang/String;II)V", "")]
		public virtual unsafe void SetBitmap (int p0, int p1, string p2, int p3, int p4)
		{
			const string __id = "setBitmap.(IILjava/lang/String;II)V";
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (native_p2);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (p4);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		[Register ("setDisplayCharacterset", "(I)V", "")]
		public virtual unsafe void SetDisplayCharacterset (int p0)
		{
			const string __id = "setDisplayCharacterset.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		[Register ("setDisplayInternationalCharacterset", "(I)V", "")]
		public virtual unsafe void SetDisplayInternationalCharacterset (int p0)
		{
			const string __id = "setDisplayInternationalCharacterset.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		[Register ("setLogo", "(ILjava/lang/String;)V", "")]
		public virtual unsafe void SetLogo (int p0, string p1)
		{
			const string __id = "setLogo.(ILjava/lang/String;)V";
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		[Register ("setPrinterLock", "()V", "")]
		public virtual unsafe void SetPrinterLock ()
		{
			const string __id = "setPrinterLock.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		[Register ("setPrinterUnlock", "()V", "")]
		public virtual unsafe void SetPrinterUnlock ()
		{
			const string __id = "setPrinterUnlock.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		[Register ("setTextEncoding", "(I)V", "")]
		public virtual unsafe void SetTextEncoding (int p0)
		{
			const string __id = "setTextEncoding.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		public virtual unsafe string SlpBarCodeRotationList {
			[Register ("getSlpBarCodeRotationList", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getSlpBarCodeRotationList.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public virtual unsafe bool SlpEmpty {
			[Register ("getSlpEmpty", "()Z", "")]
			get {
				const string __id = "getSlpEmpty.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		public virtual unsafe bool SlpLetterQuality {
			[Register ("getSlpLetterQuality", "()Z", "")]
			get {
				const string __id = "getSlpLetterQuality.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
			[Register ("setSlpLetterQuality", "(Z)V", "")]
			set {
				const string __id = "setSlpLetterQuality.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		public virtual unsafe int SlpLineChars {
			[Register ("getSlpLineChars", "()I", "")]
			get {
				const string __id = "getSlpLineChars.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
			[Register ("setSlpLineChars", "(I)V", "")]
			set {
				const string __id = "setSlpLineChars.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		public virtual unsafe string SlpLineCharsList {
			[Register ("getSlpLineCharsList", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getSlpLineCharsList.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public virtual unsafe int SlpLineHeight {
			[Register ("getSlpLineHeight", "()I", "")]
			get {
				const string __id = "getSlpLineHeight.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
			[Register ("setSlpLineHeight", "(I)V", "")]
			set {
				const string __id = "setSlpLineHeight.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		public virtual unsafe int SlpLineSpacing {
			[Register ("getSlpLineSpacing", "()I", "")]
			get {
				const string __id = "getSlpLineSpacing.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
			[Register ("setSlpLineSpacing", "(I)V", "")]
			set {
				const string __id = "setSlpLineSpacing.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		public virtual unsafe int SlpLineWidth {
			[Register ("getSlpLineWidth", "()I", "")]
			get {
				const string __id = "getSlpLineWidth.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		public virtual unsafe int SlpLinesNearEndToEnd {
			[Register ("getSlpLinesNearEndToEnd", "()I", "")]
			get {
				const string __id = "getSlpLinesNearEndToEnd.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		public virtual unsafe int SlpMaxLines {
			[Register ("getSlpMaxLines", "()I", "")]
			get {
				const string __id = "getSlpMaxLines.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		public virtual unsafe bool SlpNearEnd {
			[Register ("getSlpNearEnd", "()Z", "")]
			get {
				const string __id = "getSlpNearEnd.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		public virtual unsafe int SlpSidewaysMaxChars {
			[Register ("getSlpSidewaysMaxChars", "()I", "")]
			get {
				const string __id = "getSlpSidewaysMaxChars.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		public virtual unsafe int SlpSidewaysMaxLines {
			[Register ("getSlpSidewaysMaxLines", "()I", "")]
			get {
				const string __id = "getSlpSidewaysMaxLines.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		[Register ("storeImage", "(Landroid/graphics/Bitmap;III)V", "")]
		public virtual unsafe void StoreImage (global::Android.Graphics.Bitmap p0, int p1, int p2, int p3)
		{
			const string __id = "storeImage.(Landroid/graphics/Bitmap;III)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			__args [3] = new JniArgumentValue (p3);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		[Register ("storeImageFile", "(Ljava/lang/String;III)V", "")]
		public virtual unsafe void StoreImageFile (string p0, int p1, int p2, int p3)
		{
			const string __id = "storeImageFile.(Ljava/lang/String;III)V";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		[Register ("transactionPrint", "(II)V", "")]
		public virtual unsafe void TransactionPrint (int p0, int p1)
		{
			const string __id = "transactionPrint.(II)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		[Register ("validateData", "(ILjava/lang/String;)V", "")]
		public virtual unsafe void ValidateData (int p0, string p1)
		{
			const string __id = "validateData.(ILjava/lang/String;)V";
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		public virtual unsafe int CapPowerReporting {
			[Register ("getCapPowerReporting", "()I", "")]
			get {
				const string __id = "getCapPowerReporting.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		public virtual unsafe int PowerNotify {
			[Register ("getPowerNotify", "()I", "")]
			get {
				const string __id = "getPowerNotify.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
			[Register ("setPowerNotify", "(I)V", "")]
			set {
				const string __id = "setPowerNotify.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		public virtual unsafe int PowerState {
			[Register ("getPowerState", "()I", "")]
			get {
				const string __id = "getPowerState.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

	}
}
