/*
 * A discount plan with a name and a percentage, marked as selected or not in the UI, and
 * optionally linked to a user's discount assignment.
 */
namespace Pelrano.Model
{
    public class DiscountPlanModel
    {
        private bool _isSelected = false;

        #region Properties

        public string ObjectId { get; set; }

        public string Name { get; set; }

        /// <summary>
        /// Kept from 0 to 100 by the validation on the discount plans page.
        /// </summary>
        public double Percentage { get; set; }

        public bool IsSelected
        {
            get 
            {
                return this._isSelected;
            }
            set
            {
                this._isSelected = value;
            }
        }

        /// <summary>
        /// Null unless a user's assignment to this plan has been attached.
        /// </summary>
        public UserDiscountModel UserDiscount { get; set; }

        #endregion
    }
}
