/*
 * All equals 7, the bitwise OR of Food, Drink and Dessert (1|2|4).
 */
using Xamarin.Forms;

namespace Pelrano.Model
{
    public enum MenuItemType { Food = 1, Drink = 2, Dessert = 4, All = 7 };

}
