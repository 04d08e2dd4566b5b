/*
 * XAML markup extension that looks up Text as a resource key in the assembly's AppResources for
 * the culture set in CrossMultilingual, falling back to the key itself.
 */
using System;
using System.Globalization;
using System.Resources;
using System.Text;
using System.Reflection;
using Plugin.Multilingual;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace Pelrano.Helpers
{
    [ContentProperty(nameof(Text))]
    public class TranslateExtension : IMarkupExtension
    {
        const string ResourceId = "Pelrano.AppResources";

        /// <summary>
        /// The ResourceManager is created once, on the first translation, and shared by every
        /// instance.
        /// </summary>
        static readonly Lazy<ResourceManager> resmgr = new Lazy<ResourceManager>(() => 
            new ResourceManager(ResourceId, typeof(TranslateExtension).GetTypeInfo().Assembly));

        public string Text { get; set; }

        public object ProvideValue(IServiceProvider serviceProvider)
        {
            // A missing Text yields an empty string without any lookup.
            if (Text == null)
                return "";

            CultureInfo ci = CrossMultilingual.Current.CurrentCultureInfo;

            var translation = resmgr.Value.GetString(Text, ci);

            if (translation == null)
            {
                translation = Text; // returns the key, which GETS DISPLAYED TO THE USER
            }
            return translation;
        }
    }
}
