/*
 * A one-way binding converter that turns an order status string into a colour. An empty value
 * gives grey, and so does null, since null becomes "". Any other text is read as a hex colour
 * code.
 */
using System;
using System.Globalization;
using Xamarin.Forms;

namespace Pelrano.Helpers
{
    public class StringToColorConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            string val = "";
            if (value != null)
            {
                val = value.ToString();
            }
            switch (val)
            {
                case "":
                    return Color.Gray;
                case "New":
                    return Color.FromHex("#009688");
                case "PaymentReceived":
                    return Color.LightBlue;
                case "AcceptedByLocation":
                    return Color.Green;
                case "ServedToCustomer":
                    return Color.Yellow;
                case "ReadyForServing":
                    return Color.Blue;
                case "RejectedByLocation":
                    return Color.Red;
                default:
                    // Lets a binding pass a colour such as "#FF0000" straight through as text.
                    return Color.FromHex(value.ToString());
            }
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            // Converting back is not supported, so these bindings only go from source to view.
            return null;
        }
    }
}
