using Android.Runtime;

namespace Org.Slf4j {
	// Metadata.xml XPath package reference: path="/package[@name='org.slf4j']"
  
}
