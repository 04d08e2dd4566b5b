using System;
using Android.Runtime;
using Java.Interop;

namespace Jpos {

	// The POSPrinterControl properties that the other pieces of POSPrinter lack, each a call of
	// the Java getter or setter through _members, as in those pieces.
	public partial class POSPrinter {

		static bool n_GetCapSlpNearEndSensor (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.POSPrinter __this = global::Java.Lang.Object.GetObject<global::Jpos.POSPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapSlpNearEndSensor;
		}

		public virtual unsafe bool CapSlpNearEndSensor {
			[Register ("getCapSlpNearEndSensor", "()Z", "GetGetCapSlpNearEndSensorHandler")]
			get { return _members.InstanceMethods.InvokeVirtualBooleanMethod ("getCapSlpNearEndSensor.()Z", this, null); }
		}

		public virtual unsafe bool CapSlpPageMode {
			[Register ("getCapSlpPageMode", "()Z", "")]
			get { return _members.InstanceMethods.InvokeVirtualBooleanMethod ("getCapSlpPageMode.()Z", this, null); }
		}

		public virtual unsafe bool CapSlpPresent {
			[Register ("getCapSlpPresent", "()Z", "")]
			get { return _members.InstanceMethods.InvokeVirtualBooleanMethod ("getCapSlpPresent.()Z", this, null); }
		}

		public virtual unsafe bool CapSlpRight90 {
			[Register ("getCapSlpRight90", "()Z", "")]
			get { return _members.InstanceMethods.InvokeVirtualBooleanMethod ("getCapSlpRight90.()Z", this, null); }
		}

		public virtual unsafe bool CapSlpRotate180 {
			[Register ("getCapSlpRotate180", "()Z", "")]
			get { return _members.InstanceMethods.InvokeVirtualBooleanMethod ("getCapSlpRotate180.()Z", this, null); }
		}

		public virtual unsafe int CapSlpRuledLine {
			[Register ("getCapSlpRuledLine", "()I", "")]
			get { return _members.InstanceMethods.InvokeVirtualInt32Method ("getCapSlpRuledLine.()I", this, null); }
		}

		public virtual unsafe bool CapSlpUnderline {
			[Register ("getCapSlpUnderline", "()Z", "")]
			get { return _members.InstanceMethods.InvokeVirtualBooleanMethod ("getCapSlpUnderline.()Z", this, null); }
		}

		public virtual unsafe bool CapStatisticsReporting {
			[Register ("getCapStatisticsReporting", "()Z", "")]
			get { return _members.InstanceMethods.InvokeVirtualBooleanMethod ("getCapStatisticsReporting.()Z", this, null); }
		}

		public virtual unsafe bool CapTransaction {
			[Register ("getCapTransaction", "()Z", "")]
			get { return _members.InstanceMethods.InvokeVirtualBooleanMethod ("getCapTransaction.()Z", this, null); }
		}

		public virtual unsafe bool CapUpdateFirmware {
			[Register ("getCapUpdateFirmware", "()Z", "")]
			get { return _members.InstanceMethods.InvokeVirtualBooleanMethod ("getCapUpdateFirmware.()Z", this, null); }
		}

		public virtual unsafe bool CapUpdateStatistics {
			[Register ("getCapUpdateStatistics", "()Z", "")]
			get { return _members.InstanceMethods.InvokeVirtualBooleanMethod ("getCapUpdateStatistics.()Z", this, null); }
		}

		public virtual unsafe int CartridgeNotify {
			[Register ("getCartridgeNotify", "()I", "")]
			get { return _members.InstanceMethods.InvokeVirtualInt32Method ("getCartridgeNotify.()I", this, null); }
			[Register ("setCartridgeNotify", "(I)V", "")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setCartridgeNotify.(I)V", this, __args);
			}
		}

		public virtual unsafe int CharacterSet {
			[Register ("getCharacterSet", "()I", "")]
			get { return _members.InstanceMethods.InvokeVirtualInt32Method ("getCharacterSet.()I", this, null); }
			[Register ("setCharacterSet", "(I)V", "")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setCharacterSet.(I)V", this, __args);
			}
		}

		public virtual unsafe string CharacterSetList {
			[Register ("getCharacterSetList", "()Ljava/lang/String;", "")]
			get { return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getCharacterSetList.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef); }
		}

		public virtual unsafe bool CoverOpen {
			[Register ("getCoverOpen", "()Z", "")]
			get { return _members.InstanceMethods.InvokeVirtualBooleanMethod ("getCoverOpen.()Z", this, null); }
		}

		public virtual unsafe int ErrorLevel {
			[Register ("getErrorLevel", "()I", "")]
			get { return _members.InstanceMethods.InvokeVirtualInt32Method ("getErrorLevel.()I", this, null); }
		}

		public virtual unsafe int ErrorStation {
			[Register ("getErrorStation", "()I", "")]
			get { return _members.InstanceMethods.InvokeVirtualInt32Method ("getErrorStation.()I", this, null); }
		}

		public virtual unsafe string ErrorString {
			[Register ("getErrorString", "()Ljava/lang/String;", "")]
			get { return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getErrorString.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef); }
		}

		public virtual unsafe bool FlagWhenIdle {
			[Register ("getFlagWhenIdle", "()Z", "")]
			get { return _members.InstanceMethods.InvokeVirtualBooleanMethod ("getFlagWhenIdle.()Z", this, null); }
			[Register ("setFlagWhenIdle", "(Z)V", "")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setFlagWhenIdle.(Z)V", this, __args);
			}
		}

		public virtual unsafe string FontTypefaceList {
			[Register ("getFontTypefaceList", "()Ljava/lang/String;", "")]
			get { return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getFontTypefaceList.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef); }
		}

		public virtual unsafe int JrnCartridgeState {
			[Register ("getJrnCartridgeState", "()I", "")]
			get { return _members.InstanceMethods.InvokeVirtualInt32Method ("getJrnCartridgeState.()I", this, null); }
		}

		public virtual unsafe int JrnCurrentCartridge {
			[Register ("getJrnCurrentCartridge", "()I", "")]
			get { return _members.InstanceMethods.InvokeVirtualInt32Method ("getJrnCurrentCartridge.()I", this, null); }
			[Register ("setJrnCurrentCartridge", "(I)V", "")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setJrnCurrentCartridge.(I)V", this, __args);
			}
		}

		public virtual unsafe bool JrnEmpty {
			[Register ("getJrnEmpty", "()Z", "")]
			get { return _members.InstanceMethods.InvokeVirtualBooleanMethod ("getJrnEmpty.()Z", this, null); }
		}

		public virtual unsafe bool JrnLetterQuality {
			[Register ("getJrnLetterQuality", "()Z", "")]
			get { return _members.InstanceMethods.InvokeVirtualBooleanMethod ("getJrnLetterQuality.()Z", this, null); }
			[Register ("setJrnLetterQuality", "(Z)V", "")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setJrnLetterQuality.(Z)V", this, __args);
			}
		}

		public virtual unsafe int JrnLineChars {
			[Register ("getJrnLineChars", "()I", "")]
			get { return _members.InstanceMethods.InvokeVirtualInt32Method ("getJrnLineChars.()I", this, null); }
			[Register ("setJrnLineChars", "(I)V", "")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setJrnLineChars.(I)V", this, __args);
			}
		}

		public virtual unsafe string JrnLineCharsList {
			[Register ("getJrnLineCharsList", "()Ljava/lang/String;", "")]
			get { return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getJrnLineCharsList.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef); }
		}

		public virtual unsafe int JrnLineHeight {
			[Register ("getJrnLineHeight", "()I", "")]
			get { return _members.InstanceMethods.InvokeVirtualInt32Method ("getJrnLineHeight.()I", this, null); }
			[Register ("setJrnLineHeight", "(I)V", "")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setJrnLineHeight.(I)V", this, __args);
			}
		}

		public virtual unsafe int JrnLineSpacing {
			[Register ("getJrnLineSpacing", "()I", "")]
			get { return _members.InstanceMethods.InvokeVirtualInt32Method ("getJrnLineSpacing.()I", this, null); }
			[Register ("setJrnLineSpacing", "(I)V", "")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setJrnLineSpacing.(I)V", this, __args);
			}
		}

		public virtual unsafe int JrnLineWidth {
			[Register ("getJrnLineWidth", "()I", "")]
			get { return _members.InstanceMethods.InvokeVirtualInt32Method ("getJrnLineWidth.()I", this, null); }
		}

		public virtual unsafe bool JrnNearEnd {
			[Register ("getJrnNearEnd", "()Z", "")]
			get { return _members.InstanceMethods.InvokeVirtualBooleanMethod ("getJrnNearEnd.()Z", this, null); }
		}

		public virtual unsafe bool MapCharacterSet {
			[Register ("getMapCharacterSet", "()Z", "")]
			get { return _members.InstanceMethods.InvokeVirtualBooleanMethod ("getMapCharacterSet.()Z", this, null); }
			[Register ("setMapCharacterSet", "(Z)V", "")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setMapCharacterSet.(Z)V", this, __args);
			}
		}

		public virtual unsafe int MapMode {
			[Register ("getMapMode", "()I", "")]
			get { return _members.InstanceMethods.InvokeVirtualInt32Method ("getMapMode.()I", this, null); }
			[Register ("setMapMode", "(I)V", "")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setMapMode.(I)V", this, __args);
			}
		}

		public virtual unsafe int OptReorderForFarsi {
			[Register ("getOptReorderForFarsi", "()I", "")]
			get { return _members.InstanceMethods.InvokeVirtualInt32Method ("getOptReorderForFarsi.()I", this, null); }
			[Register ("setOptReorderForFarsi", "(I)V", "")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setOptReorderForFarsi.(I)V", this, __args);
			}
		}

		public virtual unsafe int OutputID {
			[Register ("getOutputID", "()I", "")]
			get { return _members.InstanceMethods.InvokeVirtualInt32Method ("getOutputID.()I", this, null); }
		}

		public virtual unsafe string PageModeArea {
			[Register ("getPageModeArea", "()Ljava/lang/String;", "")]
			get { return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getPageModeArea.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef); }
		}

		public virtual unsafe int PageModeDescriptor {
			[Register ("getPageModeDescriptor", "()I", "")]
			get { return _members.InstanceMethods.InvokeVirtualInt32Method ("getPageModeDescriptor.()I", this, null); }
		}

		public virtual unsafe int PageModeHorizontalPosition {
			[Register ("getPageModeHorizontalPosition", "()I", "")]
			get { return _members.InstanceMethods.InvokeVirtualInt32Method ("getPageModeHorizontalPosition.()I", this, null); }
			[Register ("setPageModeHorizontalPosition", "(I)V", "")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setPageModeHorizontalPosition.(I)V", this, __args);
			}
		}

		public virtual unsafe string PageModePrintArea {
			[Register ("getPageModePrintArea", "()Ljava/lang/String;", "")]
			get { return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getPageModePrintArea.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef); }
			[Register ("setPageModePrintArea", "(Ljava/lang/String;)V", "")]
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setPageModePrintArea.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		public virtual unsafe int PageModePrintDirection {
			[Register ("getPageModePrintDirection", "()I", "")]
			get { return _members.InstanceMethods.InvokeVirtualInt32Method ("getPageModePrintDirection.()I", this, null); }
			[Register ("setPageModePrintDirection", "(I)V", "")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setPageModePrintDirection.(I)V", this, __args);
			}
		}

		public virtual unsafe int PageModeStation {
			[Register ("getPageModeStation", "()I", "")]
			get { return _members.InstanceMethods.InvokeVirtualInt32Method ("getPageModeStation.()I", this, null); }
			[Register ("setPageModeStation", "(I)V", "")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setPageModeStation.(I)V", this, __args);
			}
		}
	}
}
