#pragma warning disable 1591

namespace CALRIRO.Org.Apache.Xml.Resolver.Apps {
	public partial class Xread {
	}
}
#pragma warning restore 1591
