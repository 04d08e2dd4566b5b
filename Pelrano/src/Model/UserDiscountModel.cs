/*
 * Links a user, a location and a discount plan by their object IDs.
 */
namespace Pelrano.Model
{
    public class UserDiscountModel
    {
        #region Properties

        /// <summary>
        /// The link record's own ID, separate from the three IDs it connects.
        /// </summary>
        public string ObjectId { get; set; }

        public string LocationObjectId { get; set; }

        public string UserObjectId { get; set; }

        public string DiscountPlanObjectId { get; set; }

        #endregion
    }
}
