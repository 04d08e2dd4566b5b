/*
 * Declares the managed view of a Java mutation-event interface, so code on Android can read its
 * attribute-change details through JNI and initialise the event. The type-level Register names the
 * Java type and an invoker class that wraps Java instances. Each member's Register pairs a Java
 * method name and JNI signature with a handler connector on that invoker.
 */
using System;
using Android.Runtime;

namespace CALRIRO.Org.W3c.Dom.Events {
	[Register ("mf/org/w3c/dom/events/MutationEvent", "", "CALRIRO.Org.W3c.Dom.Events.IMutationEventInvoker")]
	public interface IMutationEvent : CALRIRO.Org.W3c.Dom.Events.IEvent {

		short AttrChange {
			// The getter signature ()S returns a Java short, a signed 16-bit value that matches C#
			// short, so no widening happens here.
			[Register ("getAttrChange", "()S", "GetGetAttrChangeHandler:CALRIRO.Org.W3c.Dom.Events.IMutationEventInvoker, PrinterBinding")] get;
		}

		string AttrName {
			[Register ("getAttrName", "()Ljava/lang/String;", "GetGetAttrNameHandler:CALRIRO.Org.W3c.Dom.Events.IMutationEventInvoker, PrinterBinding")] get;
		}

		string NewValue {
			[Register ("getNewValue", "()Ljava/lang/String;", "GetGetNewValueHandler:CALRIRO.Org.W3c.Dom.Events.IMutationEventInvoker, PrinterBinding")] get;
		}

		string PrevValue {
			[Register ("getPrevValue", "()Ljava/lang/String;", "GetGetPrevValueHandler:CALRIRO.Org.W3c.Dom.Events.IMutationEventInvoker, PrinterBinding")] get;
		}

		CALRIRO.Org.W3c.Dom.INode RelatedNode {
			[Register ("getRelatedNode", "()Lmf/org/w3c/dom/Node;", "GetGetRelatedNodeHandler:CALRIRO.Org.W3c.Dom.Events.IMutationEventInvoker, PrinterBinding")] get;
		}

		/// <summary>
		/// The JNI signature reads: a string, two booleans, a node, three strings and a short,
		/// returning void. p0 through p7 must keep exactly that order and those types.
		/// </summary>
		[Register ("initMutationEvent", "(Ljava/lang/String;ZZLmf/org/w3c/dom/Node;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;S)V", "GetInitMutationEvent_Ljava_lang_String_ZZLmf_org_w3c_dom_Node_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_SHandler:CALRIRO.Org.W3c.Dom.Events.IMutationEventInvoker, PrinterBinding")]
		void InitMutationEvent (string p0, bool p1, bool p2, CALRIRO.Org.W3c.Dom.INode p3, string p4, string p5, string p6, short p7);

	}

}
