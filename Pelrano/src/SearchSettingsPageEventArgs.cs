/*
 * Carries a search type, date, text and a flag for re-running the search to handlers of a search
 * settings event. Only the type is set by the constructor; the other values are assigned through
 * their properties.
 */
using System;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace Pelrano
{
    public class SearchSettingsPageEventArgs : EventArgs
    {
        public SearchType SearchType { get; set; }
        public DateTime SearchDate { get; set; }
        public string SearchString { get; set; }
        public bool UpdateSearch { get; set; }

        public SearchSettingsPageEventArgs(SearchType searchType)
        {
            SearchType = searchType;
        }

        void btnSearch_Clicked(object sender, EventArgs e)
        {
        }

        void btnSearchByDate_Clicked(object sender, EventArgs e)
        {
        }
    }
}
