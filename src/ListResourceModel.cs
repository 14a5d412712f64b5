/*
 * Holds paging metadata for list results. Setting the item count or the page size recomputes
 * TotalPages, and CurrentPage is kept at 1 or higher. TotalPages can also be set directly, but the
 * next assignment to TotalItems or PageSize replaces that value.
 */
using System;

namespace LormeZa.WebApi.Models
{
    public class ListResourceModel : ApiModelBase
    {
        private int _totalItems;
        public int TotalItems
        {
            get
            {
                return _totalItems;
            }
            set
            {
                _totalItems = value;
                CalculateTotalPages();
            }
        }

        private int _pageSize;
        public int PageSize
        {
            get
            {
                return _pageSize;
            }
            set
            {
                _pageSize = value;
                CalculateTotalPages();
            }
        }

        //TotalPages This is created in server because it will not be recalculated if pagesize is modified in the client. 
        public int TotalPages { get; set; }

        private int _currentPage;
        public int CurrentPage
        {
            get
            {
                return _currentPage;
            }
            set
            {
                // Any zero or negative page is stored as 1; for example, -3 becomes 1.
                _currentPage = Math.Max(value, 1);
            }
        }

        private void CalculateTotalPages()
        {
            if(PageSize > 0 && TotalItems > 0)
            {
                // Rounds up so a partial last page counts: 45 items at a page size of 20 gives
                // 2.25, which is stored as 3.
                TotalPages = (int)Math.Ceiling(((float)TotalItems / PageSize));
            }
            else
            {
                // A zero or negative count or size gives one page, as happens while only one of
                // the two has been set.
                TotalPages = 1;
            }
        }
    }

    public class Hal_Link
    {
        public string href { get; set; }
    }
}
