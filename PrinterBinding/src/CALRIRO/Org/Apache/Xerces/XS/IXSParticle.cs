/*
 * Binds a Java schema particle, which wraps a term together with its occurrence bounds. MinOccurs,
 * MaxOccurs and MaxOccursUnbounded together give how many times Term may appear.
 */
namespace CALRIRO.Org.Apache.Xerces.XS
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='mf.org.apache.xerces.xs']/interface[@name='XSParticle']"
	[global::Android.Runtime.Register ("mf/org/apache/xerces/xs/XSParticle", "", "CALRIRO.Org.Apache.Xerces.XS.IXSParticleInvoker")]
	public interface IXSParticle : global::CALRIRO.Org.Apache.Xerces.XS.IXSObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.xs']/interface[@name='XSParticle']/method[@name='getAnnotations' and count(parameter)=0]"
		CALRIRO.Org.Apache.Xerces.XS.IXSObjectList Annotations {
			// Particle annotations come as an IXSObjectList and are read through Length and
			// Item(int).
			[global::Android.Runtime.Register ("getAnnotations", "()Lmf/org/apache/xerces/xs/XSObjectList;", "GetGetAnnotationsHandler:CALRIRO.Org.Apache.Xerces.XS.IXSParticleInvoker, PrinterBinding")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.xs']/interface[@name='XSParticle']/method[@name='getMaxOccurs' and count(parameter)=0]"
		int MaxOccurs {
			// An int cannot hold an unbounded count, so check MaxOccursUnbounded before trusting
			// this value.
			[global::Android.Runtime.Register ("getMaxOccurs", "()I", "GetGetMaxOccursHandler:CALRIRO.Org.Apache.Xerces.XS.IXSParticleInvoker, PrinterBinding")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.xs']/interface[@name='XSParticle']/method[@name='getMaxOccursUnbounded' and count(parameter)=0]"
		bool MaxOccursUnbounded {
			// When this is true the upper bound is unbounded; for example, minOccurs 1 with
			// maxOccurs unbounded means one or more occurrences.
			[global::Android.Runtime.Register ("getMaxOccursUnbounded", "()Z", "GetGetMaxOccursUnboundedHandler:CALRIRO.Org.Apache.Xerces.XS.IXSParticleInvoker, PrinterBinding")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.xs']/interface[@name='XSParticle']/method[@name='getMinOccurs' and count(parameter)=0]"
		int MinOccurs {
			// The lower bound is also a 32-bit Java int ("()I"); a value of 0 makes the particle
			// optional.
			[global::Android.Runtime.Register ("getMinOccurs", "()I", "GetGetMinOccursHandler:CALRIRO.Org.Apache.Xerces.XS.IXSParticleInvoker, PrinterBinding")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.xs']/interface[@name='XSParticle']/method[@name='getTerm' and count(parameter)=0]"
		CALRIRO.Org.Apache.Xerces.XS.IXSTerm Term {
			// Term returns IXSTerm, and IXSWildcard is one subinterface of it, so use JavaCast to
			// reach wildcard members.
			[global::Android.Runtime.Register ("getTerm", "()Lmf/org/apache/xerces/xs/XSTerm;", "GetGetTermHandler:CALRIRO.Org.Apache.Xerces.XS.IXSParticleInvoker, PrinterBinding")] get;
		}

	}
}
