/*
 * View model that exposes a page's orders as an observable collection.
 */
using Pelrano.Model;
using System.Collections.ObjectModel;

namespace Pelrano.ViewModel
{
    public class OrderPageViewModel : BaseViewModel
    {
        #region Properties

        /// <summary>
        /// Null until a caller assigns it; the constructor leaves it unset.
        /// </summary>
        public ObservableCollection<Order> OrderList { get; set; }

        #endregion

        public OrderPageViewModel()
        {
            
        }
    }
}
