using Android.Graphics;

using Java.IO;

namespace Com.Cyrovia.Printer.Builder.Svg
{
	public partial class SVG
	{
        /// <summary>
        /// Base class for SVG Groups and Clip Paths
        /// </summary>
        public partial class Group
        {
        }

    }

}
