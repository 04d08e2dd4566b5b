/*
 * Holds app-wide fixed values: a device name, a sentinel date, and brand and order-state colors
 * read from the application's resource dictionary.
 */
using System;
using Xamarin.Forms;

namespace Pelrano.Helpers
{
    public static class Constants
    {
        public const string DeviceLogicalname = "SRP-350plusIII";
		/// <summary>
		/// Expression-bodied, so each read builds a new DateTime for midnight on 1 January 2000.
		/// </summary>
		public static DateTime EmptyDate => new DateTime(2000, 1, 1, 0, 0, 0, 0);
        /// <summary>
        /// These fields read Application.Current.Resources when the class's statics are
        /// initialized, so each key must already exist by then or the lookup throws.
        /// </summary>
        public static Color PelranoGreyColor = (Color)Application.Current.Resources["PelranoGreyColor"];
        public static Color PelranoOrangeColor = (Color)Application.Current.Resources["PelranoOrangeColor"];
        public static Color PelranoDarkBlue = (Color)Application.Current.Resources["PelranoDarkBlue"];
        public static Color ServedColor = (Color)Application.Current.Resources["ServedColor"];
        public static Color RejectColor = (Color)Application.Current.Resources["RejectColor"];
        public static Color AcceptColor = (Color)Application.Current.Resources["AcceptColor"];
        public static Color ReadyToServeColor = (Color)Application.Current.Resources["ReadyToServeColor"];
    }
}
