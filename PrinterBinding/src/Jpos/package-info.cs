using Android.Runtime;

namespace Jpos {
	// Metadata.xml XPath package reference: path="/package[@name='jpos']"
  
}
