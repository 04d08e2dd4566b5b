/*
 * Sales totals over a date range, split into food and drink, with rejected sales and tips reported
 * separately.
 */
using System;

namespace Pelrano.Model
{
    public class SalesInfo
    {
        #region Properties

        public DateTime FromDate { get; set; }

        public DateTime ToDate { get; set; }

        public double TotalSales { get; set; }

        public double TotalRejectedSales { get; set; }

        public double TotalFoodSales { get; set; }

        public double TotalDrinkSales { get; set; }

        public double TotalTips { get; set; }

        #endregion
    }
}
