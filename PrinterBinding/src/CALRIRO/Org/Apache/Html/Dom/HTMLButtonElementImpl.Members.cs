using System;
using Android.Runtime;
using Java.Interop;

namespace CALRIRO.Org.Apache.Html.Dom {
	// What HTMLButtonElementImpl must have and no file declares: the Form of its HTMLButtonElement
	// interface, a call of the Java method.
	public partial class HTMLButtonElementImpl {

		public virtual unsafe CALRIRO.Org.W3c.Dom.Html.IHTMLFormElement Form {
			[Register ("getForm", "()Lmf/org/w3c/dom/html/HTMLFormElement;", "")]
			get {
				const string __id = "getForm.()Lmf/org/w3c/dom/html/HTMLFormElement;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<CALRIRO.Org.W3c.Dom.Html.IHTMLFormElement> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
