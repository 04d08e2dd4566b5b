/*
 * Represents one ordered line with its name, options, quantity, price and category, and builds
 * Danish display strings from them. Processed is the only property that notifies bound views.
 * Setting it updates the text color at once and saves the flag in the background through
 * OrderItemHelper.
 */
using System;
using System.ComponentModel;
using System.Threading.Tasks;
using Pelrano.Helpers;
using Pelrano.ViewModel;
using Xamarin.Forms;

namespace Pelrano.Model
{
    public class OrderItem: INotifyPropertyChanged
	{
        public string ObjectId 
        { 
            get;
            set;
        }
        
        public Order Order { get; set; }
        
        public string Name 
        { 
            get;
            set;
        }

        public string OptionsTexts 
        { 
            get;
            set;
        }

        public int Quantity 
        { 
            get;
            set;
        }

        public double Price 
        { 
            get;
            set;
        }

        public string MenuItemObjectId
        {
            get;
            set;
        }
 
        /// <summary>
        /// Stored as assigned. Nothing in this class keeps it equal to Quantity times Price, which
        /// SameKindTotal computes on its own.
        /// </summary>
        public double TotalPrice 
        { 
            get;
            set; 
        }

        public string Description { get; set; }
        public string CategoryName { get; set; }
        public string CategoryDescription { get; set; }
        public bool IsFood {get; set; }
        public bool IsDrink {get; set; }
        public bool IsDessert {get; set; }

        public string NameAndOptions
        {
            get
            {
                string retVal = Name;
                // Options go on a second line only when there is text, so an item without options
                // shows just its name.
                if (!String.IsNullOrEmpty(OptionsTexts))
                    retVal += "\n" + OptionsTexts;

                return retVal;
            }
        }

        public string DisplayName
        {
            get
            {
                // Example: category "Pizza", description "Stor" and name "Margherita" give "Pizza
                // Stor - Margherita"; null parts become empty and leave their spaces.
                return CategoryName + " " + CategoryDescription + " - " + Name;
            }
        }

        public String ItemPriceStr
        {
            get
            {
                return Price.ToString("F") + " kr.";
            }
        }

        public String ItemPriceStrLong
        {
            get
            {
                return Price.ToString("F") + " kr. per styk";
            }
        }

        public String NumberStr
        {
            get
            {
                return "X " + Quantity.ToString();
            }
        }

        public String SameKindTotal
        {
            get
            {
                // Example: 3 × 45.5 gives "136.50 kr.", with the decimal separator taken from the
                // current culture.
                return (Quantity * Price).ToString("F") + " kr.";
            }
        }

        public bool _processed;
        public bool Processed
        {
            get
            {
                return _processed;
            }
            set
            {
                // The old value is captured so the failure handler can restore it.
                bool previous = _processed;
                _processed = value;

                // Every assignment, even an unchanged one, starts a save on the thread pool. The
                // save is not awaited, so the setter raises TextColor before the save completes.
                // If the save fails, the shown state goes back to the previous value.
                Task.Run(async () =>
                {
                    return await OrderItemHelper.SetProcessed(this, _processed);
                }).ContinueWith(t =>
                {
                    // IsFaulted is tested first, so Result is not read on a faulted task.
                    if (t.IsFaulted || !t.Result)
                    {
                        Device.BeginInvokeOnMainThread(() =>
                        {
                            // The rollback happens only if no later assignment has changed the
                            // flag since, so a newer value is not overwritten.
                            if (_processed == value)
                            {
                                _processed = previous;
                                OnPropertyChanged("Processed");
                                OnPropertyChanged("TextColor");
                            }
                        });
                    }
                });
                
                OnPropertyChanged("TextColor");
            }
        }

        public Color TextColor
        {
            get
            {
                // Reads the backing field, so the color changes as soon as the setter stores the
                // value, before the save completes.
                if (_processed)
                    return Color.DarkGray;
                else
                    return Color.Black;
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        protected void OnPropertyChanged(string name)
        {
            PropertyChangedEventHandler handler = PropertyChanged;
            if (handler != null)
            {
                handler(this, new PropertyChangedEventArgs(name));
            }
        }
    }
}
