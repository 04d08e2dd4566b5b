// Stand-in for Plugin.Multilingual: the real one reads the Android device's locale; here the culture
// is the host's UI culture.
using System.Globalization;

namespace Plugin.Multilingual
{
    public interface IMultilingual
    {
        CultureInfo CurrentCultureInfo { get; }
    }

    public static class CrossMultilingual
    {
        public static IMultilingual Current { get; } = new Multilingual();

        sealed class Multilingual : IMultilingual
        {
            public CultureInfo CurrentCultureInfo => CultureInfo.CurrentUICulture;
        }
    }
}
