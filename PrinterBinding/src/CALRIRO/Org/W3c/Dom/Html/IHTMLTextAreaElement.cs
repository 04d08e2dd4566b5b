namespace CALRIRO.Org.W3c.Dom.Html {
	[global::Android.Runtime.Register ("mf/org/w3c/dom/html/HTMLTextAreaElement", "", "CALRIRO.Org.W3c.Dom.Html.IHTMLTextAreaElementInvoker")]
	public interface IHTMLTextAreaElement : global::CALRIRO.Org.W3c.Dom.Html.IHTMLElement, global::CALRIRO.Org.W3c.Dom.IElement, global::CALRIRO.Org.W3c.Dom.INode, global::Android.Runtime.IJavaObject, global::System.IDisposable {
		string AccessKey {
			[global::Android.Runtime.Register ("getAccessKey", "()Ljava/lang/String;", "GetGetAccessKeyHandler:CALRIRO.Org.W3c.Dom.Html.IHTMLTextAreaElementInvoker, PrinterBinding")] get;
			[global::Android.Runtime.Register ("setAccessKey", "(Ljava/lang/String;)V", "GetSetAccessKey_Ljava_lang_String_Handler:CALRIRO.Org.W3c.Dom.Html.IHTMLTextAreaElementInvoker, PrinterBinding")] set;
		}

		int Cols {
			[global::Android.Runtime.Register ("getCols", "()I", "GetGetColsHandler:CALRIRO.Org.W3c.Dom.Html.IHTMLTextAreaElementInvoker, PrinterBinding")] get;
			[global::Android.Runtime.Register ("setCols", "(I)V", "GetSetCols_IHandler:CALRIRO.Org.W3c.Dom.Html.IHTMLTextAreaElementInvoker, PrinterBinding")] set;
		}

		string DefaultValue {
			[global::Android.Runtime.Register ("getDefaultValue", "()Ljava/lang/String;", "GetGetDefaultValueHandler:CALRIRO.Org.W3c.Dom.Html.IHTMLTextAreaElementInvoker, PrinterBinding")] get;
			[global::Android.Runtime.Register ("setDefaultValue", "(Ljava/lang/String;)V", "GetSetDefaultValue_Ljava_lang_String_Handler:CALRIRO.Org.W3c.Dom.Html.IHTMLTextAreaElementInvoker, PrinterBinding")] set;
		}

		/// <summary>
		/// The Z in ()Z and (Z)V is the JNI boolean, bound here to C# bool. ReadOnly below uses the
		/// same form.
		/// </summary>
		bool Disabled {
			[global::Android.Runtime.Register ("getDisabled", "()Z", "GetGetDisabledHandler:CALRIRO.Org.W3c.Dom.Html.IHTMLTextAreaElementInvoker, PrinterBinding")] get;
			[global::Android.Runtime.Register ("setDisabled", "(Z)V", "GetSetDisabled_ZHandler:CALRIRO.Org.W3c.Dom.Html.IHTMLTextAreaElementInvoker, PrinterBinding")] set;
		}

		/// <summary>
		/// Only a getter is registered, so the owning form can be read but not reassigned; it comes
		/// back as IHTMLFormElement.
		/// </summary>
		global::CALRIRO.Org.W3c.Dom.Html.IHTMLFormElement Form {
			[global::Android.Runtime.Register ("getForm", "()Lmf/org/w3c/dom/html/HTMLFormElement;", "GetGetFormHandler:CALRIRO.Org.W3c.Dom.Html.IHTMLTextAreaElementInvoker, PrinterBinding")] get;
		}

		string Name {
			[global::Android.Runtime.Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler:CALRIRO.Org.W3c.Dom.Html.IHTMLTextAreaElementInvoker, PrinterBinding")] get;
			[global::Android.Runtime.Register ("setName", "(Ljava/lang/String;)V", "GetSetName_Ljava_lang_String_Handler:CALRIRO.Org.W3c.Dom.Html.IHTMLTextAreaElementInvoker, PrinterBinding")] set;
		}

		bool ReadOnly {
			[global::Android.Runtime.Register ("getReadOnly", "()Z", "GetGetReadOnlyHandler:CALRIRO.Org.W3c.Dom.Html.IHTMLTextAreaElementInvoker, PrinterBinding")] get;
			[global::Android.Runtime.Register ("setReadOnly", "(Z)V", "GetSetReadOnly_ZHandler:CALRIRO.Org.W3c.Dom.Html.IHTMLTextAreaElementInvoker, PrinterBinding")] set;
		}

		/// <summary>
		/// This Rows is an int read through getRows with ()I, unlike the collection-typed Rows on
		/// the table and section interfaces that share the same Java name.
		/// </summary>
		int Rows {
			[global::Android.Runtime.Register ("getRows", "()I", "GetGetRowsHandler:CALRIRO.Org.W3c.Dom.Html.IHTMLTextAreaElementInvoker, PrinterBinding")] get;
			[global::Android.Runtime.Register ("setRows", "(I)V", "GetSetRows_IHandler:CALRIRO.Org.W3c.Dom.Html.IHTMLTextAreaElementInvoker, PrinterBinding")] set;
		}

		int TabIndex {
			[global::Android.Runtime.Register ("getTabIndex", "()I", "GetGetTabIndexHandler:CALRIRO.Org.W3c.Dom.Html.IHTMLTextAreaElementInvoker, PrinterBinding")] get;
			[global::Android.Runtime.Register ("setTabIndex", "(I)V", "GetSetTabIndex_IHandler:CALRIRO.Org.W3c.Dom.Html.IHTMLTextAreaElementInvoker, PrinterBinding")] set;
		}

		/// <summary>
		/// Type has only a getter, so it cannot be written from C#.
		/// </summary>
		string Type {
			[global::Android.Runtime.Register ("getType", "()Ljava/lang/String;", "GetGetTypeHandler:CALRIRO.Org.W3c.Dom.Html.IHTMLTextAreaElementInvoker, PrinterBinding")] get;
		}

		/// <summary>
		/// Value and DefaultValue are separate string properties with their own getter and setter
		/// handlers.
		/// </summary>
		string Value {
			[global::Android.Runtime.Register ("getValue", "()Ljava/lang/String;", "GetGetValueHandler:CALRIRO.Org.W3c.Dom.Html.IHTMLTextAreaElementInvoker, PrinterBinding")] get;
			[global::Android.Runtime.Register ("setValue", "(Ljava/lang/String;)V", "GetSetValue_Ljava_lang_String_Handler:CALRIRO.Org.W3c.Dom.Html.IHTMLTextAreaElementInvoker, PrinterBinding")] set;
		}

		/// <summary>
		/// Blur, Focus and Select each take no arguments and return nothing, per the ()V signature.
		/// </summary>
		[global::Android.Runtime.Register ("blur", "()V", "GetBlurHandler:CALRIRO.Org.W3c.Dom.Html.IHTMLTextAreaElementInvoker, PrinterBinding")]
		void Blur ();

		[global::Android.Runtime.Register ("focus", "()V", "GetFocusHandler:CALRIRO.Org.W3c.Dom.Html.IHTMLTextAreaElementInvoker, PrinterBinding")]
		void Focus ();

		[global::Android.Runtime.Register ("select", "()V", "GetSelectHandler:CALRIRO.Org.W3c.Dom.Html.IHTMLTextAreaElementInvoker, PrinterBinding")]
		void Select ();

	}
}
