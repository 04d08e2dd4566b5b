/*
 * Background and text colours for drawing an order cell.
 */
using Xamarin.Forms;

namespace Pelrano.Model
{
    public class OrderCellStyle
    {
        #region Properties

        public Color BackgroundColor { get; set; }

        public Color TextColor { get; set; }

        #endregion
    }
}
