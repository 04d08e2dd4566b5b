/*
 * Holds one order as a bindable model for the order screens. It keeps stored data such as amounts,
 * customer details, table and item list, and derives many read-only properties from Status, the
 * amounts and the table: Danish display texts, colors, font weight, button flags and border
 * widths. Status is the hub, and its setter notifies the derived properties so bound views refresh
 * together. The money strings build on OrderTotal. Reading Date switches the current thread to the
 * Danish culture, which also shapes later number formatting on that thread. Printed state is
 * tracked per device through an id kept in Preferences.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Globalization;
using System.Threading;
using Pelrano.ViewModel;
using Xamarin.Essentials;
using Xamarin.Forms;

namespace Pelrano.Model
{
    /// <summary>
    /// Only the Status setter raises PropertyChanged; every other settable property is a plain
    /// auto-property that raises nothing when assigned.
    /// </summary>
    public class Order: INotifyPropertyChanged
	{
        public string Id { get; set; }
        public int OrderNumber { get; set; }
        public DateTime DateTime { get; set; }
        public List<OrderItem> ItemList { get; set; }
        public string CustomerPhoneNumber { get; set; }
		public string CustomerName { get; set; }
        public string CustomerComment { get; set; }
        public string FullName { get; set; }
        public OrderStatus _status;
        
        public OrderStatus Status
        {
            get
            {
                return _status;
            }
            // Raises changes for the texts, styles, flags and widths derived from Status.
            set 
            {
                // The new value is stored without comparing it to the old one, so assigning the
                // same status again still raises every event below.
                _status = value;
                this.OnPropertyChanged("Status");
                this.OnPropertyChanged("StatusDescription");
                this.OnPropertyChanged("OrderCellStyle");
                this.OnPropertyChanged("PriorityBold");
                this.OnPropertyChanged("StartPrepEnabled");
                this.OnPropertyChanged("ReadyToServeEnabled");
                this.OnPropertyChanged("CompleteEnabled");
                this.OnPropertyChanged("RejectEnabled");
                this.OnPropertyChanged("StartPrepBorderWidth");
                this.OnPropertyChanged("ReadyToServeBorderWidth");
                this.OnPropertyChanged("CompleteBorderWidth");
                this.OnPropertyChanged("RejectBorderWidth");
                this.OnPropertyChanged("ShortStatusDescription");
                this.OnPropertyChanged("StatusSortOrder");

            }
        }
        public double OrderAmount { get; set; }
        public double TipAmount { get; set; }
        public double Discount { get; set; }
        public double DeliveryFee { get; set; }
        public bool CustomerHasPaid { get; set; }
        public string LocationName { get; set; }
        public bool LocationHasBeenPaid { get; set; }
        public Table Table { get; set; }
        public string TableName { get; set; }
        public bool ContainsFood { get; set; }
        public bool ContainsDrink { get; set; }
        public bool ContainsDessert { get; set; }

        public bool IsFoodServed { get; set; }
        public bool IsDrinkServed { get; set; }
        public bool IsDessertServed { get; set; }
        public string LanguageName { get; set; }

        /// <summary>
        /// Ids of the devices this order was printed on; IsPrintedOnDevice reads and edits this
        /// list for the current device.
        /// </summary>
        public List<String> PrintedOnDevices { get; set; }

        public bool IsPrintedOnDevice
        {
            get
            {
                if (PrintedOnDevices == null || PrintedOnDevices.Count == 0)
                    return false;

                // Looks up the stored device id; when no id is stored, Get returns the current
                // tick count as text, and the check matches only if that exact text is in the
                // list.
                if (PrintedOnDevices.Contains(Preferences.Get("deviceGuid", DateTime.Now.Ticks.ToString())))
                    return true;

                // Second lookup uses the stored id again, or a newly generated GUID when none is
                // stored; that GUID is not written to Preferences.
                String curDeviceGuid = String.Empty;
                if (Preferences.ContainsKey("deviceGuid"))
                    curDeviceGuid = Preferences.Get("deviceGuid", String.Empty);
                else
                    curDeviceGuid = Guid.NewGuid().ToString();

                if (PrintedOnDevices.Contains(curDeviceGuid))
                    return true;

                return false;
            }
            set
            {
                // Works out the id to add or remove the same way as the getter's second lookup.
                String curDeviceGuid = String.Empty;
                if (Preferences.ContainsKey("deviceGuid"))
                    curDeviceGuid = Preferences.Get("deviceGuid", String.Empty);
                else
                    curDeviceGuid = Guid.NewGuid().ToString();


                if (value)
                {
                    // Adding only when the getter finds no match keeps a matched id from being
                    // listed twice; the list is created on the first add if it is null.
                    if (!IsPrintedOnDevice)
                    {
                        if (PrintedOnDevices == null)
                            PrintedOnDevices = new List<string>();

                        PrintedOnDevices.Add(curDeviceGuid);
                    }
                }
                else if (IsPrintedOnDevice)
                {
                    // List.Remove drops the first occurrence of the id and leaves the list
                    // unchanged if the id is absent.
                    PrintedOnDevices.Remove(curDeviceGuid);
                }
            }
        }

        public bool ActiveForLocation
        {
            get
            {
                // True only for PaymentReceived, PaymentDeclined, AcceptedByLocation and
                // ReadyForServing; New, ServedToCustomer, RejectedByLocation and any other status
                // give false.
                return ((Status == OrderStatus.PaymentReceived) || 
                    (Status == OrderStatus.PaymentDeclined) 
                    || (Status == OrderStatus.AcceptedByLocation) 
                        || (Status == OrderStatus.ReadyForServing));
            }
        }

       
        public event PropertyChangedEventHandler PropertyChanged;

        protected void OnPropertyChanged(string name)
        {
            // Copying the delegate to a local means a handler removed by another thread between
            // the null check and the call cannot leave a null to invoke.
            PropertyChangedEventHandler handler = PropertyChanged;
            if (handler != null)
            {
                handler(this, new PropertyChangedEventArgs(name));
            }
        }

        public OrderCellStyle OrderCellStyle
        {
            get
            {
                // A new style object is built on every read, so callers never share one instance.
                OrderCellStyle retVal = new OrderCellStyle();

                // Three groups: New and PaymentReceived get black text, accepted, ready and served
                // get white text on a second background, and everything else, such as declined or
                // rejected, gets white text on a third background.
                if (Status == OrderStatus.PaymentReceived || Status == OrderStatus.New)
                {
                    retVal.BackgroundColor = Color.FromHex("eba817");
                    retVal.TextColor = Color.Black;
                }

                else if (Status == OrderStatus.AcceptedByLocation || Status == OrderStatus.ReadyForServing || Status == OrderStatus.ServedToCustomer)
                {
                    retVal.BackgroundColor = Color.FromHex("0cad14");
                    retVal.TextColor = Color.White;
                }

                else
                {
                    retVal.BackgroundColor = Color.FromHex("f2380f");
                    retVal.TextColor = Color.White;
                }
                return retVal;
            }
        }

        public FontAttributes PriorityBold
        {
            get
            {
                // New, PaymentReceived and AcceptedByLocation give bold text; every other status
                // gives normal weight.
                if (Status == OrderStatus.PaymentReceived || Status == OrderStatus.New)
                {
                    return FontAttributes.Bold;
                }
                else if (Status == OrderStatus.AcceptedByLocation)
                {
                    return FontAttributes.Bold;
                }

                else
                {
                    return FontAttributes.None;
                }
            }
        }

        /// <summary>
        /// Each of the four action buttons is disabled only while Status equals the status paired
        /// with it; for example, AcceptedByLocation disables start-prep and leaves the other three
        /// enabled.
        /// </summary>
        public bool StartPrepEnabled
        {
            get
            {
                return (Status != OrderStatus.AcceptedByLocation);
            }
        }
        public bool ReadyToServeEnabled
        {
            get
            {
                return (Status != OrderStatus.ReadyForServing);
            }
        }
        public bool CompleteEnabled
        {
            get
            {
                return (Status != OrderStatus.ServedToCustomer);
            }
        }
        public bool RejectEnabled
        {
            get
            {
                return (Status != OrderStatus.RejectedByLocation);
            }
        }

        public double StartPrepBorderWidth
        {
            get
            {
                // Border widths pair with the flags above: 5 on the button whose status is current
                // and 2 on the others. With ReadyForServing, ReadyToServeBorderWidth is 5 and the
                // other three widths are 2.
                return Status == OrderStatus.AcceptedByLocation ? 5 : 2;
            }
        }
        public double ReadyToServeBorderWidth
        {
            get
            {
                return Status == OrderStatus.ReadyForServing ? 5 : 2;
            }
        }
        public double CompleteBorderWidth
        {
            get
            {
                return Status == OrderStatus.ServedToCustomer ? 5 : 2;
            }
        }
        public double RejectBorderWidth
        {
            get
            {
                return Status == OrderStatus.RejectedByLocation ? 5 : 2;
            }
        }
        
        public string Date
        {
            get
            {
                // Sets the Danish culture on the calling thread as a side effect of every read, so
                // later culture-sensitive formatting on that thread, such as the "F" amounts
                // below, uses Danish separators.
                Thread.CurrentThread.CurrentCulture = new CultureInfo("da-DK");
                CultureInfo.CreateSpecificCulture("da-DK");

                // Joins the short date and short time with " kl. ", using the culture just set.
                return DateTime.ToShortDateString() + " kl. " + DateTime.ToShortTimeString();

            }
        }

        public double OrderTotal
        {
            get
            {
                // Tip and delivery fee add to the order amount and the discount subtracts.
                // Example: 100 + 10 + 25 - 15 = 120.
                return OrderAmount + TipAmount + DeliveryFee - Discount;
            }
        }

        public String TotalStr
        {
            get
            {
                // "F" gives two decimals in the current culture, so 120 becomes "120.00 kr." or,
                // after Date has set Danish, "120,00 kr.".
                return OrderTotal.ToString("F") + " kr.";
            }
        }

        public String TotalWithoutTipStr
        {
            get
            {
                return OrderAmount.ToString("F") + " kr.";
            }
        }

        public String TipStr
        {
            get
            {
                return TipAmount.ToString("F") + " kr.";
            }
        }

        public String DeliveryFeeStr
        {
            get
            {
                return DeliveryFee.ToString("F") + " kr.";
            }
        }

        public String DiscountStr
        {
            get
            {
                return Discount.ToString("F") + " kr.";
            }
        }

        public String TotalAndTipStrHeader
        {
            get
            {
                String retVal = "Total (drikkepenge)";
                // The delivery-fee label is added under the same DeliveryFee > 0 test that
                // TotalAndTipStr uses, so header and value keep the same parts.
                if (DeliveryFee > 0)
                    retVal += " (lev. gebyr)";

                return retVal;
            }
        }

        public String TotalAndTipStr
        {
            get
            {
                // With total 120, tip 10 and fee 25 this gives "120.00 kr.(10.00 kr.) (25.00
                // kr.)"; there is no space before the tip bracket.
                String retVal = TotalStr + "(" + TipStr + ")";
                if (DeliveryFee > 0)
                    retVal = retVal + " (" + DeliveryFeeStr + ")";

                return retVal;
            }
        }

        public String StatusDescription
        {
            get
            {
                switch(Status)
                {
                    case OrderStatus.New:
                    case OrderStatus.PaymentReceived:
                        return "Ny bestilling";

                    case OrderStatus.AcceptedByLocation:
                        return "Accepteret";

                    case OrderStatus.PaymentDeclined:
                        return "Betaling ikke gennemført";

                    case OrderStatus.RejectedByLocation:
                        return "Afvist";

                    case OrderStatus.ServedToCustomer:
                        return "Serveret og afsluttet";

                    case OrderStatus.ReadyForServing:
                    {
                        // A ready order with no table is described as ready for pickup; with a
                        // table, as ready for serving.
                        if (Table == null)
                            return "Klar til afhentning";
                        return "Klar til servering";
                    }

                    default:
                        // Any status not listed above gives an empty string.
                        return string.Empty;
                }
            }
        }

        public String ShortStatusDescription
        {
            get
            {
                // ReadyForServing has no case here, so it falls to the default and gives an empty
                // string.
                switch (Status)
                {
                    case OrderStatus.New:
                    case OrderStatus.PaymentReceived:
                    case OrderStatus.AcceptedByLocation:
                        return "Bestilling modtaget";

                    case OrderStatus.PaymentDeclined:
                        return "Betaling ikke gennemført";

                    case OrderStatus.RejectedByLocation:
                        return "Bestilling afvist";

                    case OrderStatus.ServedToCustomer:
                        return "Bestilling serveret og afsluttet";

                    default:
                        return string.Empty;
                }
            }
        }

        public int StatusSortOrder
        {
            get
            {
                // Groups statuses: 1 for new, paid or accepted; 2 for ready or served; 3 for
                // rejected or declined; 0 for any other value.
                switch (Status)
                {
                    case OrderStatus.New:
                    case OrderStatus.PaymentReceived:
                    case OrderStatus.AcceptedByLocation:
                        return 1;

                    case OrderStatus.ServedToCustomer:
                    case OrderStatus.ReadyForServing:
                        return 2;

                    case OrderStatus.RejectedByLocation:
                    case OrderStatus.PaymentDeclined:
                        return 3;

                    default:
                        return 0;
                }
            }
        }

        public bool IsActiveForLocation { get; }


        public bool ShowToCustomer
        {
            get
            {
                // Treats OrderStatus as bit flags and is true when Status shares any bit with the
                // ShowToCustomer mask.
                return (Status & OrderStatus.ShowToCustomer) != 0;
            }
        }

        public string DeliveryText
        {
            get
            {   
                // No table means the guest picks the order up; otherwise the table's own name is
                // shown.
                if (Table == null)
                    return "Afhentes af gæsten";
                else
                    return Table.Name;
            }
        }

        public String OrderNumberText
        {
            get
            {
                return "#" + OrderNumber.ToString();
            }
        }

        public String CustomerNameText
        {
            get
            {
                // String concatenation turns a null name into "", so the result is then just the
                // prefix.
                return "Bestilt af: " + CustomerName;
            }
        }

        public String CustomerCommentText
        {
            get
            {
                return "Bemærkning: " + CustomerComment;
            }
        }

        public bool ShowComment
        {
            get
            {
                // Views can use this to hide CustomerCommentText, which would otherwise show only
                // its prefix when there is no comment.
                return !String.IsNullOrEmpty(CustomerComment);
            }
        }

    }
}
